/*
 * Gives the update contract its wire name; its members come from the base, and both attributes are
 * restated since neither is inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditPackSubscriptionUpdate", Namespace="http://www.alnedex.example/marketplace/Credits")]
    public class CreditPackSubscriptionUpdateDataContract : Generated.CreditPackSubscriptionUpdateDataContractGenerated {
    }
}
