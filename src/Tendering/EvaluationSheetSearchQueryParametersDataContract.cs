using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "EvaluationSheetSearchQueryParameters", Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable()]
    public partial class EvaluationSheetSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetSearchQueryParametersDataContractGenerated
    {
    
    }

}
