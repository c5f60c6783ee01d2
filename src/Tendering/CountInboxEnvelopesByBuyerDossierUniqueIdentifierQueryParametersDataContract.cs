/*
 * Query parameters for counting inbox envelopes of one buyer dossier, published under the wire
 * name given below; the base carries the single required BuyerDossierUniqueIdentifier string and
 * nothing is added here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using Fenlalio.ReferenceData.Services.Products;
    using Fenlalio.CommonLibrary.Translator;

    [DataContract(Name = "CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract : Generated.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContractGenerated
    {


    }
}
