using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class ComparativeAnalysisConfigCUDListDataContract : CUDListDataContract<ComparativeAnalysisConfigCreateDataContract, ComparativeAnalysisConfigUpdateDataContract>
    {
    }
}
