/*
 * Gives the generated SchedulingRules contract the XML type name SchedulingRules in the
 * ExternalIntegration namespace. It adds no members beyond the inherited ones.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
    
    
    /// <summary>
    /// Base Class for the Entity SchedulingRules
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="SchedulingRules", Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class SchedulingRulesDataContract : SchedulingRulesDataContractGenerated {
        
        /// <summary>
        /// Creates an instance with every component null and Id 0.
        /// </summary>
        public SchedulingRulesDataContract() {
        }
    }
}
