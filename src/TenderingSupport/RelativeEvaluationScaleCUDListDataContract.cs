using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RelativeEvaluationScaleCUDListDataContract : CUDListDataContract<RelativeEvaluationScaleCreateDataContract, RelativeEvaluationScaleUpdateDataContract>
    {
    }
}
