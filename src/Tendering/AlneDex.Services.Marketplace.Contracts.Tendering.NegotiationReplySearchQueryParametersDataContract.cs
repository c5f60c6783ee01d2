using Fenlalio.CommonLibrary.Auditing;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Web;
using AlneDex.CommonBusiness.Contracts;
using Fenlalio.ReferenceData.Contracts;
using Fenlalio.Translator.Contracts;




namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "NegotiationReplySearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class NegotiationReplySearchQueryParametersDataContract : Generated.NegotiationReplySearchQueryParametersDataContractGenerated
    {
    }
}
