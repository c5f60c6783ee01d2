/*
 * Closes the generic create/update list contract over the CPV create and update shapes, serialized
 * in the Tendering namespace.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class CpvObjectCUDListDataContract : CUDListDataContract<CpvObjectCreateDataContract, CpvObjectUpdateDataContract>
	{
	}
}
