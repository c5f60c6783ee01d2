/*
 * Read-shape catalog supplier contract published as CatalogSupplierData. It is the type held by
 * the QueryResult of CatalogSupplierDataGetByIdResponseMessage, and it inherits the same member
 * set as the create contract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "CatalogSupplierData", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable]
    public class CatalogSupplierDataDataContract : CatalogSupplierDataDataContractGenerated
    {
    }
}
