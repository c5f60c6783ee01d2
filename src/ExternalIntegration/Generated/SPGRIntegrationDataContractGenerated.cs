/*
 * Holds an SPGR integration record with the same members and data-member settings as
 * SPGRIntegrationCreateDataContractGenerated: an item list, a required Id and UniqueIdentifier,
 * and five optional link keys. Properties are plain field wrappers with no validation or derived
 * values. Deserialization fails only when Id or UniqueIdentifier is absent, and unknown incoming
 * elements are kept in ExtensionData and written back on output. Neither class derives from the
 * other, so an instance of one cannot be assigned where the other is expected.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Auto-Generated DataContract; please do not modify this class, as any change will be lost after the next build.
    /// For extending this object, please use <see cref="SPGRIntegrationDataContract"/>.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public partial class SPGRIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not written by field-based formatters because of NonSerialized; only the data contract
        /// serializer round-trips its content, via the property at the end.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Optional; when absent Items is null, and the getter returns the stored reference itself.
        /// </summary>
        private SPGRIntegrationItemCUDListDataContract _items;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable link keys start here; null means the link was not supplied, and no rule limits
        /// how many are set.
        /// </summary>
        private System.Nullable<long> _procedureRequestSPGRIntegrationId;
        
        private System.Nullable<long> _procurementContractSPGRIntegrationId;
        
        private System.Nullable<long> _requestAmendmentSPGRIntegrationId;
        
        /// <summary>
        /// Though declared after the RequestAmendment key, this one is written before it and before
        /// ProcurementContractSPGRIntegrationId, since members go out in alphabetical order.
        /// </summary>
        private System.Nullable<long> _procurementContractModificationSPGRIntegrationId;
        
        private System.Nullable<long> _salesContractSPGRIntegrationId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SPGRIntegrationItemCUDListDataContract Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        
        /// <summary>
        /// A missing Id element raises a SerializationException; an instance made in code starts
        /// with Id 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Presence is enforced on reading, content is not; null and empty strings pass the setter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestSPGRIntegrationId {
            get {
                return this._procedureRequestSPGRIntegrationId;
            }
            set {
                this._procedureRequestSPGRIntegrationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractSPGRIntegrationId {
            get {
                return this._procurementContractSPGRIntegrationId;
            }
            set {
                this._procurementContractSPGRIntegrationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RequestAmendmentSPGRIntegrationId {
            get {
                return this._requestAmendmentSPGRIntegrationId;
            }
            set {
                this._requestAmendmentSPGRIntegrationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractModificationSPGRIntegrationId {
            get {
                return this._procurementContractModificationSPGRIntegrationId;
            }
            set {
                this._procurementContractModificationSPGRIntegrationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractSPGRIntegrationId {
            get {
                return this._salesContractSPGRIntegrationId;
            }
            set {
                this._salesContractSPGRIntegrationId = value;
            }
        }
        
        /// <summary>
        /// This property has to be implemented to support System.Runtime.Serialization.IExtensibleDataObject. 
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // Set by the serializer when reading; assigning null removes the saved unknown
            // elements from the next write.
            set {
                this.extensionDataField = value;
            }
        }
    }
}
