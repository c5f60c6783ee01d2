/*
 * Update-time data contract for a supplier selection on a lot, renamed on the wire to
 * BuyerCatalogSupplierByLotUpdate; its generated base has the create members plus a required
 * VersionNumber.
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
	[System.Runtime.Serialization.DataContractAttribute(Name = "BuyerCatalogSupplierByLotUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class BuyerCatalogSupplierByLotUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSupplierByLotUpdateDataContractGenerated
	{
				public BuyerCatalogSupplierByLotUpdateDataContract() : base() {}
	}
}
