/*
 * Public row type for the general modification values query, adding no members. It fixes the
 * contract name and namespace over the six required columns declared by the generated base.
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
    /// Name omits the DataContract suffix, keeping it distinct from the sales-contract row.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GetModificationValuesByModificationIdQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetModificationValuesByModificationIdQueryResultSetDataContract : GetModificationValuesByModificationIdQueryResultSetDataContractGenerated
    {
        public GetModificationValuesByModificationIdQueryResultSetDataContract()
        {
        }
    }
}
