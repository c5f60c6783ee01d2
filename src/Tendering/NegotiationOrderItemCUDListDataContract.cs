/*
 * Closes the generic create/update list over the order-item create and update contracts. This
 * gives the serializer a concrete type whose wire name is this class name, not a generated generic
 * one.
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
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[System.Serializable]
	public class NegotiationOrderItemCUDListDataContract : CUDListDataContract<NegotiationOrderItemCreateDataContract, NegotiationOrderItemUpdateDataContract>
	{
	}
}
