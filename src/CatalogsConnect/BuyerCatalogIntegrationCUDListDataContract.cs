/*
 * CUD list of buyer catalog integrations, typed with the create and update contracts so one
 * payload can carry both kinds of item; nothing is added to the generic base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Contacts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    /// <summary>
    /// No Name is given, so the serializer derives the contract name from this class name; renaming
    /// the class changes the wire name.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    [Serializable()]
    public class BuyerCatalogIntegrationCUDListDataContract : CUDListDataContract<BuyerCatalogIntegrationCreateDataContract, BuyerCatalogIntegrationUpdateDataContract>
    {
    }
}
