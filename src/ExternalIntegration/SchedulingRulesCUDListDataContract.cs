/*
 * Closes CUDListDataContract over SchedulingRulesCreateDataContract and
 * SchedulingRulesUpdateDataContract. This gives that pairing a named, serializable data-contract
 * class in the ExternalIntegration namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Generated CUDListDataContract for SchedulingRules
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class SchedulingRulesCUDListDataContract : CUDListDataContract<SchedulingRulesCreateDataContract, SchedulingRulesUpdateDataContract> {
        
        /// <summary>
        /// Creates an empty instance, with any state coming from the generic base.
        /// </summary>
        public SchedulingRulesCUDListDataContract() {
        }
    }
}
