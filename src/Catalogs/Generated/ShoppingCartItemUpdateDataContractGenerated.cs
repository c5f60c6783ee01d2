/*
 * Update payload for a shopping cart item. It has the same nine members as the create and read
 * contracts plus a required VersionNumber. The ShoppingCartItemUpdateDataContract subclass gives
 * it the wire name ShoppingCartItemUpdate, and ShoppingCartItemCUDListDataContract pairs that
 * subclass with the create contract. OfferId, Id and VersionNumber are required; the rest are
 * optional and read back null when missing. Every setter stores the value as given, with no
 * cross-member checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Utils.DataTypes;
    using Fenlalio.CommonLibrary.RuntimeEx;
    
    /// <summary>
    /// The data contract serializer follows DataContract and DataMember here; [Serializable] only
    /// affects runtime formatters, which skip the NonSerialized field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartItemUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Zero until set. As a required member it always appears on the wire, even when the value
        /// is 0.
        /// </summary>
        private long _offerId;
        
        /// <summary>
        /// Nullable, so an update can leave the quantity out, which reads back as null rather than
        /// 0.
        /// </summary>
        private System.Nullable<int> _quantity;
        
        private System.Nullable<System.DateTime> _dateAddedToCart;
        
        /// <summary>
        /// Text, not a Guid type; nothing validates its format.
        /// </summary>
        private string _offerDigitalSignGuid;
        
        /// <summary>
        /// Nullable bool keeps "not sent" apart from false.
        /// </summary>
        private System.Nullable<bool> _actionRequired;
        
        private System.Nullable<System.DateTime> _clickedOn;
        
        /// <summary>
        /// The item's own id; it is required, so an update without it fails to deserialize.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Independent optional parent ids; both, one or neither may be set.
        /// </summary>
        private System.Nullable<long> _shoppingCartItemsId;
        
        private System.Nullable<long> _shoppingCartSpecialPackItemsId;
        
        /// <summary>
        /// Present only in the update item contract, not in the create or read shapes.
        /// </summary>
        private int _versionNumber;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes a payload without an OfferId element throw on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OfferId
        {
            get
            {
                return this._offerId;
            }
            set
            {
                this._offerId = value;
            }
        }
        
        /// <summary>
        /// No range check on assignment; zero and negative values are stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }
        
        /// <summary>
        /// Stored with whatever DateTimeKind it arrives with; no time-zone conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DateAddedToCart
        {
            get
            {
                return this._dateAddedToCart;
            }
            set
            {
                this._dateAddedToCart = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OfferDigitalSignGuid
        {
            get
            {
                return this._offerDigitalSignGuid;
            }
            set
            {
                this._offerDigitalSignGuid = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ActionRequired
        {
            get
            {
                return this._actionRequired;
            }
            set
            {
                this._actionRequired = value;
            }
        }
        
        /// <summary>
        /// No ordering against DateAddedToCart is enforced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ClickedOn
        {
            get
            {
                return this._clickedOn;
            }
            set
            {
                this._clickedOn = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ShoppingCartItemsId
        {
            get
            {
                return this._shoppingCartItemsId;
            }
            set
            {
                this._shoppingCartItemsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ShoppingCartSpecialPackItemsId
        {
            get
            {
                return this._shoppingCartSpecialPackItemsId;
            }
            set
            {
                this._shoppingCartSpecialPackItemsId = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true: reading an update without a VersionNumber element throws. An unset
        /// value still serializes as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Preserves unknown elements across a read and rewrite through the data contract
        /// serializer.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
