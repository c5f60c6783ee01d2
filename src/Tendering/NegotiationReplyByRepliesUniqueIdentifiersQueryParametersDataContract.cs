/*
 * Names the generated reply-query parameters contract
 * NegotiationReplyByRepliesUniqueIdentifiersQueryParameters on the wire. It adds nothing, so the
 * required identifier list and the optional StartIdx, EndIdx and GetAuditFields all come from the
 * base.
 */
using System.ServiceModel;
using System.Runtime.Serialization ;
using System ;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enumerations;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Serialization;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Name="NegotiationReplyByRepliesUniqueIdentifiersQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[System.Serializable]
	public class NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract : Generated.NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContractGenerated
	{

	
		
	}
}
