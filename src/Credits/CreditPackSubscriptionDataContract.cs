/*
 * Gives the subscription contract its wire name; members come from the base, and both attributes
 * are restated because neither is inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditPackSubscription", Namespace="http://www.alnedex.example/marketplace/Credits")]
    public class CreditPackSubscriptionDataContract : Generated.CreditPackSubscriptionDataContractGenerated {
    }
}
