/*
 * Data contract list that pairs BuyerCatalogSupplierByLotCreateDataContract items with
 * BuyerCatalogSupplierByLotUpdateDataContract items through the generic CUDListDataContract base,
 * serialized in the Tendering namespace with no members of its own.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class BuyerCatalogSupplierByLotCUDListDataContract : CUDListDataContract<BuyerCatalogSupplierByLotCreateDataContract, BuyerCatalogSupplierByLotUpdateDataContract >
    {
		public BuyerCatalogSupplierByLotCUDListDataContract() { }
    }
}
