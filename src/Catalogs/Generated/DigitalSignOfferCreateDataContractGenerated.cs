/*
 * Defines the field set sent to create a digital-sign offer: four required offer attributes, three
 * optional ones and a required Id. DigitalSignOfferDataContractGenerated repeats exactly the same
 * fields, and DigitalSignOfferUpdateDataContractGenerated adds only VersionNumber. The three types
 * share no common base apart from EntityDataContract, so a field changed here stays unchanged in
 * the other two. The derived DigitalSignOfferCreateDataContract gives this contract its public
 * name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Because the class also carries DataContract, the data contract serializer uses DataContract
    /// rules, and only DataMember properties go on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.catalog-contracts.example/marketplace/Catalogs")]
    public class DigitalSignOfferCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// OfferId, OfferReference, Device and PSS are all marked required, so a message missing
        /// any one of them fails to deserialize.
        /// </summary>
        private long _offerId;
        
        /// <summary>
        /// Required means the element must be present, but a null string is still allowed by this
        /// type.
        /// </summary>
        private string _offerReference;
        
        private string _device;
        
        private string _pSS;
        
        /// <summary>
        /// OfferName and OfferGuid are optional, so when they are absent they deserialize as null.
        /// </summary>
        private string _offerName;
        
        /// <summary>
        /// OfferGuid is kept as a plain string, and this type checks no GUID format.
        /// </summary>
        private string _offerGuid;
        
        /// <summary>
        /// Nullable, so an omitted click time stays null instead of becoming DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _clickedOn;
        
        /// <summary>
        /// Id is also required, so even a create message must contain an Id element.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Runtime field serialization skips this field; the data contract serializer reaches it
        /// through ExtensionData.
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
        /// Holds elements the sender included that this contract does not declare.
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
