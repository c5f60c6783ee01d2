namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Represents an entity data contract used to communicate when create operation is performed on the Domain model 'MarketplaceContentItem'.'</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Common")]
    public class MarketplaceContentItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Name, Description and Code are required members. A missing element fails
        /// deserialization, but null or empty values are still accepted.
        /// </summary>
        private string _name;
        
        private string _description;
        
        private string _code;
        
        /// <summary>
        /// Per-language HTML values. It is required on the wire, and nothing here checks that a
        /// value exists for DefaultLanguage.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _hTMLCode;
        
        /// <summary>
        /// Required on the wire. Its documentation comment states Provider as the default.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogTargetTypeDataContract _target;
        
        /// <summary>
        /// MarketIds and OfferIds are the only optional members. They may be absent or null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _marketIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _offerIds;
        
        /// <summary>
        /// ByMarket and ByOffer are independent bools. Nothing here stops both being true or both
        /// false, or keeps them consistent with the id lists.
        /// </summary>
        private bool _byMarket;
        
        private bool _byOffer;
        
        /// <summary>
        /// Required on the wire, so create payloads must still send an Id. The documentation
        /// comment describes it as the Id of the new entity.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A required language code, passed through unchanged with no validation.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of binary serialization, which the
        /// Serializable attribute would otherwise include.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Display name used for visualization of the entity Marketplace Content Item
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Textual content that describes the Marketplace Content Item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Code of the Content Item to reconize it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Html Code for the Content Item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> HTMLCode {
            get {
                return this._hTMLCode;
            }
            set {
                this._hTMLCode = value;
            }
        }
        
        /// <summary>
        /// Target to realize (Provider or Buyer).
        /// 
        ///Default Value: Provider
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogTargetTypeDataContract Target {
            get {
                return this._target;
            }
            set {
                this._target = value;
            }
        }
        
        /// <summary>
        /// Id's of the Markets.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MarketIds {
            // Optional member. A payload without it leaves the value null, so callers must check
            // before enumerating.
            get {
                return this._marketIds;
            }
            set {
                this._marketIds = value;
            }
        }
        
        /// <summary>
        /// Id's of the Offers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract OfferIds {
            // Optional member. A payload without it leaves the value null, so callers must check
            // before enumerating.
            get {
                return this._offerIds;
            }
            set {
                this._offerIds = value;
            }
        }
        
        /// <summary>
        /// Boolean if the Target is  Market.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ByMarket {
            // A non-nullable bool, so if the member were not required an absent value would read
            // as false.
            get {
                return this._byMarket;
            }
            set {
                this._byMarket = value;
            }
        }
        
        /// <summary>
        /// Boolean if the Target is Offer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ByOffer {
            get {
                return this._byOffer;
            }
            set {
                this._byOffer = value;
            }
        }
        
        /// <summary>
        /// Property contains the Id of the newly created entity.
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
        /// Code of the default language of the users in the environment
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Manage backwards compatibility
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds unknown members from newer senders so that a round trip keeps them.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
