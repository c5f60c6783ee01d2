/*
 * Publishes the invoice update payload under the wire name ContractInvoiceUpdate. Every member and
 * its serialization rule comes unchanged from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ContractInvoiceUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ContractInvoiceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractInvoiceUpdateDataContractGenerated {
    }
}
