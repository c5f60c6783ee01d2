/*
 * Closes the generic CUD list contract over the catalog supplier create and update contracts,
 * giving that pairing one concrete serializable type in the Tendering namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable()]
    public class CatalogSupplierDataCUDListDataContract : CUDListDataContract<CatalogSupplierDataCreateDataContract, CatalogSupplierDataUpdateDataContract>
	{
	}
}
