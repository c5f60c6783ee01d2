/*
 * Gives the generated invitation-configuration update contract the wire name
 * NegotiationInvitationConfigUpdate. Every serialized member is inherited unchanged from the
 * generated base class.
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
	[DataContract(Name="NegotiationInvitationConfigUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[System.Serializable]
	public class NegotiationInvitationConfigUpdateDataContract : Generated.NegotiationInvitationConfigUpdateDataContractGenerated
	{

	
		
	}
}
