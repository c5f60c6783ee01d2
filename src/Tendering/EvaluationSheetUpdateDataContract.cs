using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "EvaluationSheetUpdate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable()]
    public partial class EvaluationSheetUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetUpdateDataContractGenerated
    {
    
    }

}
