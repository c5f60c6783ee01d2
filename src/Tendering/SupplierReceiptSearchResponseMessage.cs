/*
 * Exposes the supplier receipt search response under its final type name; the QueryResult list
 * comes from the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.ServiceModel.MessageContract]
    public class SupplierReceiptSearchResponseMessage : SupplierReceiptSearchResponseMessageGenerated
    {
        public SupplierReceiptSearchResponseMessage()
        {
        }
    }
}
