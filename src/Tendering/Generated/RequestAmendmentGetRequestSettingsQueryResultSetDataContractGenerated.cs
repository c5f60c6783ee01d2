/*
 * Holds one set of settings for an amendment, returned in a list by the settings response. It
 * covers flags for negotiation, auctions and which kinds of bids and items are accepted, plus
 * optional base and minimum prices, the awarded company and a document type class. Every member is
 * a field with a plain property and no logic, so no value is checked or derived here. Only
 * UniqueIdentifier and Id are required on the wire. The rest are nullable and optional, so an
 * absent element reads back as null, which is distinct from false or zero.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// DataContractSerializer follows the DataContract and DataMember markings. Serializable serves
    /// field-based formatters, which skip the NonSerialized extension field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestAmendmentGetRequestSettingsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// IsRequired demands only that the element be present: a null string is still emitted as
        /// nil and read back as null.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Each nullable flag has three states: null when not supplied, or true or false when set.
        /// A consumer that treats null as false must do so itself.
        /// </summary>
        private System.Nullable<bool> _onlyPublicity;
        
        /// <summary>
        /// Code and name of the awarded company are separate optional strings, and nothing keeps
        /// them consistent, so one may be set without the other.
        /// </summary>
        private string _awardedCompanyCode;
        
        private string _awardedCompanyName;
        
        private System.Nullable<bool> _allowNegotiation;
        
        private System.Nullable<bool> _onlineNegotiation;
        
        private System.Nullable<bool> _allowAuction;
        
        /// <summary>
        /// Nullable wrapper over a value type from the shared contracts library, whose permitted
        /// values are defined there and not here.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> _acceptedBidsFormat;
        
        private System.Nullable<bool> _acceptVariantBids;
        
        private System.Nullable<bool> _acceptPartialBids;
        
        private System.Nullable<bool> _acceptExtraItems;
        
        private System.Nullable<bool> _acceptAlternativeItems;
        
        private System.Nullable<bool> _acceptBundleItems;
        
        private System.Nullable<bool> _acceptSplitItems;
        
        private System.Nullable<bool> _acceptVolumeDiscount;
        
        private System.Nullable<bool> _awardsByArticle;
        
        /// <summary>
        /// DefineBasePrice and BasePrice are not linked by code: BasePrice may hold a value while
        /// the flag is false or null, and the reverse, so readers should check both; the same holds
        /// for DefineMinimumPrice and MinPrice.
        /// </summary>
        private System.Nullable<bool> _defineBasePrice;
        
        private System.Nullable<bool> _defineMinimumPrice;
        
        private System.Nullable<bool> _hasDocumentsTypeClass;
        
        /// <summary>
        /// Related only by name to HasDocumentsTypeClass; no code requires or clears it based on
        /// that flag.
        /// </summary>
        private string _documentsTypeClass;
        
        /// <summary>
        /// Optional decimal amounts with no range, sign or ordering check. For example, MinPrice
        /// 120 with BasePrice 100 is stored and sent as is.
        /// </summary>
        private System.Nullable<decimal> _basePrice;
        
        private System.Nullable<decimal> _minPrice;
        
        /// <summary>
        /// Unlike the other members, Id is a non-nullable long. Left unset it is 0 and is written
        /// as 0, so a receiver cannot tell a real 0 from an Id the sender never assigned.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional flag like the others; it reads back null when its element is absent.
        /// </summary>
        private System.Nullable<bool> _limitRepliesToSmallCompaniesByLot;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members with no Order follow the base EntityDataContract members in ordinal alphabetical
        /// order. So AcceptAlternativeItems is written first, AcceptedBidsFormat, with its
        /// lowercase e, follows AcceptVolumeDiscount, and UniqueIdentifier is written last.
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
        public System.Nullable<bool> OnlyPublicity {
            get {
                return this._onlyPublicity;
            }
            set {
                this._onlyPublicity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardedCompanyCode {
            get {
                return this._awardedCompanyCode;
            }
            set {
                this._awardedCompanyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardedCompanyName {
            get {
                return this._awardedCompanyName;
            }
            set {
                this._awardedCompanyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowNegotiation {
            get {
                return this._allowNegotiation;
            }
            set {
                this._allowNegotiation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OnlineNegotiation {
            get {
                return this._onlineNegotiation;
            }
            set {
                this._onlineNegotiation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowAuction {
            get {
                return this._allowAuction;
            }
            set {
                this._allowAuction = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> AcceptedBidsFormat {
            get {
                return this._acceptedBidsFormat;
            }
            set {
                this._acceptedBidsFormat = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptVariantBids {
            get {
                return this._acceptVariantBids;
            }
            set {
                this._acceptVariantBids = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptPartialBids {
            get {
                return this._acceptPartialBids;
            }
            set {
                this._acceptPartialBids = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptExtraItems {
            get {
                return this._acceptExtraItems;
            }
            set {
                this._acceptExtraItems = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptAlternativeItems {
            get {
                return this._acceptAlternativeItems;
            }
            set {
                this._acceptAlternativeItems = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptBundleItems {
            get {
                return this._acceptBundleItems;
            }
            set {
                this._acceptBundleItems = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptSplitItems {
            get {
                return this._acceptSplitItems;
            }
            set {
                this._acceptSplitItems = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptVolumeDiscount {
            get {
                return this._acceptVolumeDiscount;
            }
            set {
                this._acceptVolumeDiscount = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AwardsByArticle {
            get {
                return this._awardsByArticle;
            }
            set {
                this._awardsByArticle = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineBasePrice {
            get {
                return this._defineBasePrice;
            }
            set {
                this._defineBasePrice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineMinimumPrice {
            get {
                return this._defineMinimumPrice;
            }
            set {
                this._defineMinimumPrice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDocumentsTypeClass {
            get {
                return this._hasDocumentsTypeClass;
            }
            set {
                this._hasDocumentsTypeClass = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentsTypeClass {
            get {
                return this._documentsTypeClass;
            }
            set {
                this._documentsTypeClass = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice {
            get {
                return this._basePrice;
            }
            set {
                this._basePrice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> MinPrice {
            get {
                return this._minPrice;
            }
            set {
                this._minPrice = value;
            }
        }
        
        /// <summary>
        /// Because IsRequired is true, input with no Id element makes DataContractSerializer reject
        /// the whole object instead of defaulting to 0.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LimitRepliesToSmallCompaniesByLot {
            get {
                return this._limitRepliesToSmallCompaniesByLot;
            }
            set {
                this._limitRepliesToSmallCompaniesByLot = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember: it stores elements read on input that this contract does not define,
        /// so they can be written out again.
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
