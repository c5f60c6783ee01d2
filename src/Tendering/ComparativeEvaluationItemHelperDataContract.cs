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
    /// Read-side shape of a per-reply evaluation item under a fixed contract name. It has the same
    /// members as the create item.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ComparativeEvaluationItemHelper", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ComparativeEvaluationItemHelperDataContract : ComparativeEvaluationItemHelperDataContractGenerated
    {
        // this class *can* be extended but is not *needed* to!!
        
        /// <summary>
        /// Constructor with no parameters
        /// Uses ComparativeEvaluationItemHelperDataContractGenerated's constructor
        /// </summary>
        public ComparativeEvaluationItemHelperDataContract() 
        : base() 
        {
            // nothing to add here
        }
    }
}
