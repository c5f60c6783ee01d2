/*
 * Public query-parameters type for the general modification values lookup. It adds no members and
 * sets the wire contract name and namespace over the generated base's single required id.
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
    /// Name omits the DataContract suffix and is distinct from the sales-contract variant's name.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GetModificationValuesByModificationIdQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetModificationValuesByModificationIdQueryParametersDataContract : GetModificationValuesByModificationIdQueryParametersDataContractGenerated
    {
        public GetModificationValuesByModificationIdQueryParametersDataContract()
        {
        }
    }
}
