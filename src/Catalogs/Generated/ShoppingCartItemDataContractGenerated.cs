/*
 * Read-side shape of a shopping cart item. Through the ShoppingCartItemDataContract subclass it is
 * returned as QueryResult of the serial-number lookup. It carries the offer id, quantity, two
 * timestamps, the digital-sign guid string, an action flag, its own Id and two optional parent
 * ids. OfferId and Id must be present when the contract is read. The other seven members are
 * optional and come back null when missing. Every member is a stored value with no derived state.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Utils.DataTypes;
    using Fenlalio.CommonLibrary.RuntimeEx;
    
    /// <summary>
    /// With DataContract present, the data contract serializer ignores [Serializable] and emits
    /// only the DataMember properties. [Serializable] still matters for runtime formatters.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartItemDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Zero until set. Because it is required, a serialized item always carries some OfferId,
        /// possibly 0.
        /// </summary>
        private long _offerId;
        
        /// <summary>
        /// Nullable, so an item read without a quantity shows null rather than a made-up zero.
        /// </summary>
        private System.Nullable<int> _quantity;
        
        private System.Nullable<System.DateTime> _dateAddedToCart;
        
        /// <summary>
        /// Plain string, not Guid: no format check is made on read or assignment.
        /// </summary>
        private string _offerDigitalSignGuid;
        
        /// <summary>
        /// Nullable bool so that "not reported" stays distinguishable from false.
        /// </summary>
        private System.Nullable<bool> _actionRequired;
        
        /// <summary>
        /// Independent of DateAddedToCart; nothing orders one timestamp before the other.
        /// </summary>
        private System.Nullable<System.DateTime> _clickedOn;
        
        private long _id;
        
        /// <summary>
        /// Optional parent id. It and the special-pack id below are not mutually exclusive in this
        /// class.
        /// </summary>
        private System.Nullable<long> _shoppingCartItemsId;
        
        private System.Nullable<long> _shoppingCartSpecialPackItemsId;
        
        /// <summary>
        /// Excluded from runtime formatters; the ExtensionData property is its only path in and
        /// out.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required on read: a payload missing the OfferId element makes deserialization throw.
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
        /// A present value is stored with no range check; zero and negative values pass.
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
        
        /// <summary>
        /// Required like OfferId, so every serialized item includes its own Id.
        /// </summary>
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
        /// Holds elements the serializer did not recognise and writes them back, so extra fields
        /// from newer peers are not dropped.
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
