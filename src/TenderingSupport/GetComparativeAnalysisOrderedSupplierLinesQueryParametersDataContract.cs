/*
 * Public data contract for the ordered supplier lines query parameters. It inherits all six
 * required members and sets a contract name without the DataContract suffix in the marketplace
 * namespace. The request message's QueryParameters property uses this type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Name = "GetComparativeAnalysisOrderedSupplierLinesQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class GetComparativeAnalysisOrderedSupplierLinesQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetComparativeAnalysisOrderedSupplierLinesQueryParametersDataContractGenerated
    {
        public GetComparativeAnalysisOrderedSupplierLinesQueryParametersDataContract()
        {
        }
    }
}
