using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// <see cref="ActionScheduleUpdateDataContractGenerated"/>
    /// </summary>
    [Serializable]
    [DataContract(Name = "ActionScheduleUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ActionScheduleUpdateDataContract : ActionScheduleUpdateDataContractGenerated
    {

    }
}
