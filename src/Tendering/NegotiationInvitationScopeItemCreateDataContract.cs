/*
 * Publishes the generated scope-item create contract under the wire name
 * NegotiationInvitationScopeItemCreate. It adds no members, so all serialized data and
 * required-member rules come from the generated base.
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
	[DataContract(Name="NegotiationInvitationScopeItemCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[System.Serializable]
	public class NegotiationInvitationScopeItemCreateDataContract : Generated.NegotiationInvitationScopeItemCreateDataContractGenerated
	{

	
		
	}
}
