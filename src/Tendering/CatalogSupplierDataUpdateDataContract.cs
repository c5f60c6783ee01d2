/*
 * Data contract published as CatalogSupplierDataUpdate. Its inherited members match the create
 * contract's plus a required VersionNumber, and the explicit Name keeps the wire name independent
 * of the class name.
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
    [DataContract(Name = "CatalogSupplierDataUpdate", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable]
    public class CatalogSupplierDataUpdateDataContract : CatalogSupplierDataUpdateDataContractGenerated
    {
    }
}
