/*
 * Carries three numeric fields, an Id, a VersionNumber and an optional
 * OpportunityDossierVersionEvent, as a serializable data contract. The GetEventVersionById
 * response returns it through its derived type. Accessors store values unchanged, and
 * ExtensionData keeps unknown elements for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The contract name comes from the class name because only a Namespace is set;
    /// OpportunityDossierEventVersionDataContract supplies its own name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class OpportunityDossierEventVersionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _idField;
        
        private System.Nullable<int> _opportunityDossierVersionEventField;
        
        /// <summary>
        /// An int that is 0 until set. IsRequired only makes deserialization reject XML that lacks
        /// it, while a value built in code is always written.
        /// </summary>
        private int _versionNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> OpportunityDossierVersionEvent
        {
            get
            {
                return this._opportunityDossierVersionEventField;
            }
            set
            {
                this._opportunityDossierVersionEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumberField;
            }
            set
            {
                this._versionNumberField = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
