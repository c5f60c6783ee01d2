/*
 * Update half of ComparativeEvaluationItemHelperCUDListDataContract. It adds nothing, so it
 * carries the base's eleven item members plus the required VersionNumber that only the update
 * shape has.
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
    /// The Name set here is the contract name the update items use inside the list; changing it
    /// breaks clients built against it.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ComparativeEvaluationItemHelperUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ComparativeEvaluationItemHelperUpdateDataContract : ComparativeEvaluationItemHelperUpdateDataContractGenerated
    {

        /// <summary>
        /// Constructor with no parameters
        /// Uses ComparativeEvaluationItemHelperUpdateDataContractGenerated's constructor
        /// </summary>
        public ComparativeEvaluationItemHelperUpdateDataContract() 
        : base() 
        {
            // nothing to add here
        }
        
    }
}
