using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "EvaluationSheetLotCreate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable()]
    public partial class EvaluationSheetLotCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetLotCreateDataContractGenerated
    {
    
    }

    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable()]
    public partial class EvaluationSheetLotCUDListDataContract : CUDListDataContract<EvaluationSheetLotCreateDataContract,EvaluationSheetLotUpdateDataContract>
    {

    }
}
