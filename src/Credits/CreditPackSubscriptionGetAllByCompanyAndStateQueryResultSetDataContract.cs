/*
 * Row contract returned by the company and state query; its members are in the base, and Name sets
 * the wire element name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Credits")]
    public class CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract : Generated.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContractGenerated {
    }
}
