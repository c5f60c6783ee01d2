/*
 * Read-side data contract for a supplier selection on a lot, used as QueryResult by the GetAll and
 * GetById responses; it renames the wire contract to BuyerCatalogSupplierByLot and adds no
 * members.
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
	[System.Runtime.Serialization.DataContractAttribute(Name = "BuyerCatalogSupplierByLot", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class BuyerCatalogSupplierByLotDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSupplierByLotDataContractGenerated
	{
				public BuyerCatalogSupplierByLotDataContract() : base() {}
	}
}
