/*
 * Gives the id and name pair contract its wire name; members live in the base, and both attributes
 * are repeated because neither is inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditPackSubscriptionDropDown", Namespace="http://www.alnedex.example/marketplace/Credits")]
    public class CreditPackSubscriptionDropDownDataContract : Generated.CreditPackSubscriptionDropDownDataContractGenerated {
    }
}
