/*
 * Defines the parameters for deleting inherited billing items by offer: a required long Id and an
 * optional audit-field switch. The derived
 * DeleteInheritedBillingItemsByOfferQueryParametersDataContract supplies the public contract name,
 * and the request message carries an instance of it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// With no Name set, this contract's own name is its class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.catalog-contracts.example/marketplace/Catalogs")]
    public class DeleteInheritedBillingItemsByOfferQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        private long _id;
        
        /// <summary>
        /// Nullable gives three states: null when the element is omitted, true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization fail when the Id element is missing, rather than
        /// quietly reading it as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Optional, so a message without this element still deserializes, with the value left
        /// null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown elements for round-tripping.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
