/*
 * Renames the inherited event-version contract to BuyerDossierEventVersion on the wire, and every
 * serialized member comes from the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "BuyerDossierEventVersion", Namespace = "http://www.marketplace-provider.example/marketplace/Tendering")]
    public class BuyerDossierEventVersionDataContract : Generated.BuyerDossierEventVersionDataContractGenerated
    {
    }
}
