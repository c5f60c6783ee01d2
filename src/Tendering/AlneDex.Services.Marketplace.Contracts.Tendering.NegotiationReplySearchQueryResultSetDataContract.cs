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
    [DataContract(Name = "NegotiationReplySearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class NegotiationReplySearchQueryResultSetDataContract : Generated.NegotiationReplySearchQueryResultSetDataContractGenerated
    {
    }
}
