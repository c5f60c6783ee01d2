/*
 * Public row type for sales-contract modification values, adding no members. It sets the wire
 * contract name and namespace, while the generated base declares the six required columns.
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
    /// This type, not the generated base, is the item type of the response's QueryResult list.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GetModificationValuesByModificationIdForSalesContractQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetModificationValuesByModificationIdForSalesContractQueryResultSetDataContract : GetModificationValuesByModificationIdForSalesContractQueryResultSetDataContractGenerated
    {
        public GetModificationValuesByModificationIdForSalesContractQueryResultSetDataContract()
        {
        }
    }
}
