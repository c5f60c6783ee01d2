/*
 * Declares what an answerable item exposes: a textual answer, PimId, identifier, related change
 * request, and an acceptance or rejection type that may be null.
 */
using System;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public interface IAnswerableItemDataContract
    {
        string TextualAnswer { get; set; }
        string PimId { get; set; }
        string Identifier { get; set; }
        RequestChangeDataContract RelatedChange { get; set; }
        System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType { get; set; }
    }
}
