using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Using the AdmissionCriteria suffix means this class is used typically to map child tables within an Update operation. 
    /// </summary>
    [Serializable]
    [DataContract(Name = "AdmissionCriteriaUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AdmissionCriteriaUpdateDataContract : AdmissionCriteriaUpdateDataContractGenerated
    {
    }
}
