/*
 * Publishes the generated order-item create contract under the wire name
 * NegotiationOrderItemCreate. It declares nothing itself, so its members and their required flags
 * come entirely from the generated base.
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
	[DataContract(Name="NegotiationOrderItemCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[System.Serializable]
	public class NegotiationOrderItemCreateDataContract : Generated.NegotiationOrderItemCreateDataContractGenerated
	{

	
		
	}
}
