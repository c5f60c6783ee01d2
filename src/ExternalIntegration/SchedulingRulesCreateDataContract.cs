/*
 * Names the generated create contract SchedulingRulesCreate on the wire. It therefore serializes
 * under a different XML type name from SchedulingRules, even though both carry the same members.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
    
    
    /// <summary>
    /// Create Class for the Entity SchedulingRules
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="SchedulingRulesCreate", Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class SchedulingRulesCreateDataContract : SchedulingRulesCreateDataContractGenerated {
        
        /// <summary>
        /// Creates an instance with every component null and Id 0.
        /// </summary>
        public SchedulingRulesCreateDataContract() {
        }
    }
}
