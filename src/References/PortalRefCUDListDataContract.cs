/*
 * Non-generic data contract that closes the CUD list base over the PortalRef create and update
 * contracts, in the References namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.Runtime.Serialization;
	using System;


	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
	public class PortalRefCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<PortalRefCreateDataContract, PortalRefUpdateDataContract>
	{
	}
}
