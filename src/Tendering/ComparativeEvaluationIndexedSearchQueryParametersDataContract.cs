/*
 * Search criteria type carried by
 * ComparativeEvaluationIndexedSearchRequestMessageGenerated.QueryParameters. It inherits every
 * filter, paging and context member from
 * ComparativeEvaluationIndexedSearchQueryParametersDataContractGenerated and only gives the data
 * contract a shorter name.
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
    /// Adding no members keeps the wire shape equal to the base's members, published under the name
    /// set here. Changing Name or Namespace changes the contract that existing clients expect.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ComparativeEvaluationIndexedSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ComparativeEvaluationIndexedSearchQueryParametersDataContract : ComparativeEvaluationIndexedSearchQueryParametersDataContractGenerated
    {

        /// <summary>
        /// Constructor with no parameters
        /// Uses ComparativeEvaluationIndexedSearchQueryParametersDataContractGenerated's constructor
        /// </summary>
        public ComparativeEvaluationIndexedSearchQueryParametersDataContract() 
        : base() 
        {
            // nothing to add here
        }
    }
}
