using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A CUD data contract list for PriceListQuestion
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public class PriceListQuestionCUDListDataContract : CUDListDataContract<PriceListQuestionCreateDataContract, PriceListQuestionUpdateDataContract>
    {
    }
}
