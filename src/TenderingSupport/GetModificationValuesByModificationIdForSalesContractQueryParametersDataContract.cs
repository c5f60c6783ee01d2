/*
 * Public query-parameters type for sales-contract modification values. It adds no members and sets
 * the wire contract name and namespace, while the generated base declares the required
 * modification id.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataRecords;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Name omits the DataContract suffix. Request messages reference this subclass, not the
    /// generated base.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GetModificationValuesByModificationIdForSalesContractQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetModificationValuesByModificationIdForSalesContractQueryParametersDataContract : GetModificationValuesByModificationIdForSalesContractQueryParametersDataContractGenerated
    {
        public GetModificationValuesByModificationIdForSalesContractQueryParametersDataContract()
        {
        }
    }
}
