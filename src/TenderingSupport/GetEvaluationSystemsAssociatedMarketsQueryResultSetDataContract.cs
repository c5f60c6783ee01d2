/*
 * Public row type for the evaluation-systems-to-markets result. It adds no members and sets the
 * wire contract name and namespace for the rows.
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
    /// Name drops the DataContract suffix. The namespace matches the generated base, which declares
    /// the four required members.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GetEvaluationSystemsAssociatedMarketsQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetEvaluationSystemsAssociatedMarketsQueryResultSetDataContract : GetEvaluationSystemsAssociatedMarketsQueryResultSetDataContractGenerated
    {
        public GetEvaluationSystemsAssociatedMarketsQueryResultSetDataContract()
        {
        }
    }
}
