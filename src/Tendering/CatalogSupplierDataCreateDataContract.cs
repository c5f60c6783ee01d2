/*
 * Serializable data contract published under the name CatalogSupplierDataCreate. The explicit Name
 * replaces the class name on the wire. Every member, including the required SupplierPartyId,
 * CompanyCode, CompanyName, Id and UniqueIdentifier, is inherited.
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
    [DataContract(Name = "CatalogSupplierDataCreate", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable]
    public class CatalogSupplierDataCreateDataContract : CatalogSupplierDataCreateDataContractGenerated
    {
    }
}
