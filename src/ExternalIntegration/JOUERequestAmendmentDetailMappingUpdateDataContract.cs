/*
 * Gives the generated update contract the XML type name JOUERequestAmendmentDetailMappingUpdate in
 * the ExternalIntegration namespace. It adds no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
    
    
    /// <summary>
    /// Update Class for the Entity JOUERequestAmendmentDetailMapping
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="JOUERequestAmendmentDetailMappingUpdate", Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class JOUERequestAmendmentDetailMappingUpdateDataContract : JOUERequestAmendmentDetailMappingUpdateDataContractGenerated {
        
        /// <summary>
        /// Lets callers create an instance with every field at its default.
        /// </summary>
        public JOUERequestAmendmentDetailMappingUpdateDataContract() {
        }
    }
}
