/*
 * Bundles catalog create and update contracts in one list type by closing CUDListDataContract over
 * CatalogCreateDataContract and CatalogUpdateDataContract.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// With no Name given, the contract name is the class name CatalogCUDListDataContract, unlike
    /// the sibling types that drop the suffix.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class CatalogCUDListDataContract : CUDListDataContract<CatalogCreateDataContract, CatalogUpdateDataContract>
	{
	}
}
