/*
 * Gives the search parameters the contract name SupplierReceiptSearchQueryParameters. The request
 * message's QueryParameters is typed as this class, and Code and PPI come from the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name="SupplierReceiptSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierReceiptSearchQueryParametersDataContract : SupplierReceiptSearchQueryParametersDataContractGenerated
    {
        public SupplierReceiptSearchQueryParametersDataContract()
        {
        }
    }
}
