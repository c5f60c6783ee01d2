/*
 * Names the invoice-totals row on the wire as its class name without the DataContract suffix. The
 * TotalValue member comes from the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContractGenerated {
        
        public GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract() {
        }
    }
}
