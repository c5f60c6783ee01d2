/*
 * Result set of the inbox envelope count, published under its own wire name; the base holds one
 * required int, RepliesCount, which reads 0 whenever the service never set it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using Fenlalio.CommonLibrary.Translator;

    [DataContract(Name = "CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract : Generated.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated
    {


    }
}
