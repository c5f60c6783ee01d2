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
    /// Per-reply item used when creating a comparative evaluation, under a fixed contract name.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ComparativeEvaluationItemHelperCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ComparativeEvaluationItemHelperCreateDataContract : ComparativeEvaluationItemHelperCreateDataContractGenerated
    {
        // this class *can* be extended but is not *needed* to!!
        
        /// <summary>
        /// Constructor with no parameters
        /// Uses ComparativeEvaluationItemHelperCreateDataContractGenerated's constructor
        /// </summary>
        public ComparativeEvaluationItemHelperCreateDataContract() 
        : base() 
        {
            // nothing to add here
        }
    }
    
    /// <summary>
    /// Class definition of a CUDList of ComparativeEvaluationItemHelper create and update items
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ComparativeEvaluationItemHelperCUDListDataContract : CUDListDataContract<ComparativeEvaluationItemHelperCreateDataContract, ComparativeEvaluationItemHelperUpdateDataContract>
    {
        // this class *can* be extended but is not *needed* to!!

        /// <summary>
        /// Constructor with no parameters
        /// Uses the CUDListDataContract base constructor
        /// </summary>
        public ComparativeEvaluationItemHelperCUDListDataContract() 
        : base() 
        {
            // nothing to add here
        }
    }
}
