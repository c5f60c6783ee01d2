/*
 * Create-time data contract for a supplier selection on a lot; it adds nothing to its generated
 * base and only renames the wire contract to BuyerCatalogSupplierByLotCreate in the Tendering
 * namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Data contract defined from \PMA\Procedure\ORM\Procedure\RequestBuyerCatalogSupplierByLot.cs
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "BuyerCatalogSupplierByLotCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class BuyerCatalogSupplierByLotCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSupplierByLotCreateDataContractGenerated
	{
				public BuyerCatalogSupplierByLotCreateDataContract() : base() {}
	}
}
