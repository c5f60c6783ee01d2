using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    ///  A Create data contract for PriceListQuestion
    /// </summary>
    [DataContract(Name = "PriceListQuestionCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public class PriceListQuestionCreateDataContract : PriceListQuestionCreateDataContractGenerated
    {
    }
}
