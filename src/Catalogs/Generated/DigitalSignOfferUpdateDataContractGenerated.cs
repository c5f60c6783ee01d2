/*
 * Defines the field set sent to change a digital-sign offer. It has every create and plain field
 * with the same required and optional flags, and adds a required VersionNumber.
 * DigitalSignOfferUpdateDataContract names it DigitalSignOfferUpdate, and
 * DigitalSignOfferCUDListDataContract uses it as the update element type. A field added to the
 * other two forms has to be added here separately, because nothing is shared among them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Any property not marked DataMember would stay off the wire under these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.catalog-contracts.example/marketplace/Catalogs")]
    public class DigitalSignOfferUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Required: a message missing OfferId fails to deserialize.
        /// </summary>
        private long _offerId;
        
        /// <summary>
        /// Required element, but a null or empty value still passes this type.
        /// </summary>
        private string _offerReference;
        
        private string _device;
        
        /// <summary>
        /// Required like OfferReference and Device.
        /// </summary>
        private string _pSS;
        
        /// <summary>
        /// Optional; when the element is missing the value is null.
        /// </summary>
        private string _offerName;
        
        private string _offerGuid;
        
        /// <summary>
        /// Nullable so that an absent click time is distinct from any real date.
        /// </summary>
        private System.Nullable<System.DateTime> _clickedOn;
        
        /// <summary>
        /// Required, so every update names its record by Id.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Only the update form has this field; the int defaults to 0 when never set, but
        /// IsRequired still demands the element on input.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Runtime field serialization skips this field; data contract serialization reads and
        /// writes it through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public long OfferId {
            get {
                return this._offerId;
            }
            set {
                this._offerId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string OfferReference {
            get {
                return this._offerReference;
            }
            set {
                this._offerReference = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Device {
            get {
                return this._device;
            }
            set {
                this._device = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string PSS {
            get {
                return this._pSS;
            }
            set {
                this._pSS = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string OfferName {
            get {
                return this._offerName;
            }
            set {
                this._offerName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string OfferGuid {
            get {
                return this._offerGuid;
            }
            set {
                this._offerGuid = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ClickedOn {
            get {
                return this._clickedOn;
            }
            set {
                this._clickedOn = value;
            }
        }
        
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
        /// Marked required, so an update message without VersionNumber is rejected at
        /// deserialization.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Holds elements from the message that are not declared here.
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
