/*
 * Update data contract for a buyer catalog, renamed on the wire to BuyerCatalogUpdate; every
 * member, including the Lots, CatalogSupplierData and QualifiedCntAuth lists, comes from the
 * generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Data contract defined from \PMA\Procedure\ORM\Processes\Catalog.cs
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "BuyerCatalogUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class BuyerCatalogUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogUpdateDataContractGenerated
	{
				public BuyerCatalogUpdateDataContract() : base() {}
	}
}
