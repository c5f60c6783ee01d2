/*
 * Exposes the generated order-item update contract under the wire name NegotiationOrderItemUpdate.
 * It inherits every member from the generated base without change, including the required
 * VersionNumber.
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
	[DataContract(Name="NegotiationOrderItemUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[System.Serializable]
	public class NegotiationOrderItemUpdateDataContract : Generated.NegotiationOrderItemUpdateDataContractGenerated
	{

	
		
	}
}
