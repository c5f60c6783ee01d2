/*
 * Publishes the inherited buyer-dossier members under the contract name BuyerDossier; this
 * subclass declares no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "BuyerDossier", Namespace = "http://www.marketplace-provider.example/marketplace/Tendering")]
    public class BuyerDossierDataContract : Generated.BuyerDossierDataContractGenerated
    {
    }
}
