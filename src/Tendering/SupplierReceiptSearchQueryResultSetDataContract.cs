/*
 * Gives a search result row the contract name SupplierReceiptSearchQueryResultSet; the response
 * list is typed on this class, and every field comes from the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name="SupplierReceiptSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierReceiptSearchQueryResultSetDataContract : SupplierReceiptSearchQueryResultSetDataContractGenerated
    {
        public SupplierReceiptSearchQueryResultSetDataContract()
        {
        }
    }
}
