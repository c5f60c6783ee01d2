using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// <see cref="ActionScheduleSearchQueryParametersDataContractGenerated"/>
    /// </summary>
    [Serializable]
    [DataContract(Name = "ActionScheduleSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ActionScheduleSearchQueryParametersDataContract : ActionScheduleSearchQueryParametersDataContractGenerated
    {

    }
}
