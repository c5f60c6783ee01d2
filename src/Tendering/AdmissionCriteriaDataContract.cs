using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "AdmissionCriteria", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AdmissionCriteriaDataContract : AdmissionCriteriaDataContractGenerated
    {
    }
}
