/*
 * Row type of the indexed search result list. It takes all six required columns from
 * ComparativeEvaluationIndexedSearchQueryResultSetDataContractGenerated and exists to publish them
 * under a shorter contract name.
 */
using System;
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
    /// <summary>
    /// The response message's CustomListDataContract is typed on this class, so every returned row
    /// is serialized under this Name and Namespace.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ComparativeEvaluationIndexedSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ComparativeEvaluationIndexedSearchQueryResultSetDataContract : ComparativeEvaluationIndexedSearchQueryResultSetDataContractGenerated
    {

        /// <summary>
        /// Constructor with no parameters
        /// Uses ComparativeEvaluationIndexedSearchQueryResultSetDataContractGenerated's constructor
        /// </summary>
        public ComparativeEvaluationIndexedSearchQueryResultSetDataContract() 
        : base() 
        {
            // nothing to add here
        }
    }
}
