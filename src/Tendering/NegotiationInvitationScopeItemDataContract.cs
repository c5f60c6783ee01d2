/*
 * Publishes the generated scope-item contract under the wire name NegotiationInvitationScopeItem
 * without adding members. Its serialized shape and required-member checks are exactly those of the
 * generated base.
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
	[DataContract(Name="NegotiationInvitationScopeItem", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[System.Serializable]
	public class NegotiationInvitationScopeItemDataContract : Generated.NegotiationInvitationScopeItemDataContractGenerated
	{

	
		
	}
}
