/*
 * Response message for the inbox envelope count; the base exposes the result set as QueryResult
 * and nothing is added.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using Fenlalio.CommonLibrary.Translator;

    [MessageContract()]
    public class CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage : Generated.CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessageGenerated
    {
    }
}
