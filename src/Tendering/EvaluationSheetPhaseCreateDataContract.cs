using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "EvaluationSheetPhaseCreate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable()]
    public partial class EvaluationSheetPhaseCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated
    {
    
    }

    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable()]
    public partial class EvaluationSheetPhaseCUDListDataContract : CUDListDataContract<EvaluationSheetPhaseCreateDataContract,EvaluationSheetPhaseUpdateDataContract>
    {

    }
}
