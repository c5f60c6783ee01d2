using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class EvaluationSystemCUDListDataContract: CUDListDataContract<EvaluationSystemCreateDataContract,EvaluationSystemUpdateDataContract>
    {
    }
}
