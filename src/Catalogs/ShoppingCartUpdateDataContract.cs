namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.Runtime.Serialization;
    using System;
    /// <summary>
    /// The wire name "ShoppingCartUpdate" is fixed by this attribute.
    /// </summary>
    [Serializable()]
    [DataContract(Name="ShoppingCartUpdate",
                      Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartUpdateDataContract : Generated.ShoppingCartUpdateDataContractGenerated {
        /// <summary>
        /// Parameterless constructor used by the serializer.
        /// </summary>
        public ShoppingCartUpdateDataContract() {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Data contract for performing an update in the ShoppingCart.</para>
    /// <para xml:lang="pt">Contrato de dados para efectuar uma actualização ao Cesto de Compras.</para>
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Items carry the item create and update lists; null sends no item changes.
        /// </summary>
        private ShoppingCartItemCUDListDataContract _items;
        
        /// <summary>
        /// Nullable dates distinguish "not sent" from a real date; a non-null DateTime.MinValue
        /// would be sent as a real value.
        /// </summary>
        private System.Nullable<System.DateTime> _lastUpdate;
        
        private System.Nullable<System.DateTime> _checkOutDate;
        
        private System.Nullable<System.DateTime> _paymentCompleteDate;
        
        /// <summary>
        /// Null means no price sent, which differs from a 0 price.
        /// </summary>
        private System.Nullable<decimal> _oneShotPrice;
        
        /// <summary>
        /// A nullable count, so null differs from an explicit 0.
        /// </summary>
        private System.Nullable<int> _itemCount;
        
        private string _paymentNoteReference;
        
        /// <summary>
        /// Required here, unlike the search parameters, so an update missing it is rejected during
        /// deserialization.
        /// </summary>
        private long _storeProviderId;
        
        private long _buyerCompanyId;
        
        /// <summary>
        /// Required and non-nullable, while the search filter of the same name is nullable; the two
        /// classes are not interchangeable.
        /// </summary>
        private long _buyerUserId;
        
        /// <summary>
        /// Required enum; a value unknown to the receiver makes deserialization fail.
        /// </summary>
        private CartStateDataContract _cartState;
        
        private long _id;
        
        /// <summary>
        /// Optional, so an update may leave the currency null.
        /// </summary>
        private string _priceCurrencyCode;

        /// <summary>
        /// Required, so every update must carry the version it was based on; a missing value is
        /// rejected rather than read as 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Excluded from binary serialization; the data contract serializer handles it through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// <para xml:lang="en">Get or set Items.</para>
        /// <para xml:lang="pt">Obter ou definir Items DataContract.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public ShoppingCartItemCUDListDataContract Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Get or set LastUpdate.</para>
        /// <para xml:lang="pt">Obter ou definir LastUpdate.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> LastUpdate {
            get {
                return this._lastUpdate;
            }
            set {
                this._lastUpdate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set CheckOutDate.</para>
        /// <para xml:lang="pt">Obter ou definir CheckOutDate.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> CheckOutDate {
            get {
                return this._checkOutDate;
            }
            set {
                this._checkOutDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set PaymentCompleteDate.</para>
        /// <para xml:lang="pt">Obter ou definir PaymentCompleteDate.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> PaymentCompleteDate {
            get {
                return this._paymentCompleteDate;
            }
            set {
                this._paymentCompleteDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set OneShotPrice.</para>
        /// <para xml:lang="pt">Obter ou definir OneShotPrice.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> OneShotPrice {
            get {
                return this._oneShotPrice;
            }
            set {
                this._oneShotPrice = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set ItemCount.</para>
        /// <para xml:lang="pt">Obter ou definir ItemCount.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<int> ItemCount {
            get {
                return this._itemCount;
            }
            set {
                this._itemCount = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set PaymentNoteReference.</para>
        /// <para xml:lang="pt">Obter ou definir PaymentNoteReference.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string PaymentNoteReference {
            get {
                return this._paymentNoteReference;
            }
            set {
                this._paymentNoteReference = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set StoreProviderId.</para>
        /// <para xml:lang="pt">Obter ou definir StoreProviderId.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public long StoreProviderId {
            get {
                return this._storeProviderId;
            }
            set {
                this._storeProviderId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set BuyerCompanyId.</para>
        /// <para xml:lang="pt">Obter ou definir BuyerCompanyId.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public long BuyerCompanyId {
            get {
                return this._buyerCompanyId;
            }
            set {
                this._buyerCompanyId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set BuyerUserId.</para>
        /// <para xml:lang="pt">Obter ou definir BuyerUserId.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public long BuyerUserId {
            get {
                return this._buyerUserId;
            }
            set {
                this._buyerUserId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set CartState.</para>
        /// <para xml:lang="pt">Obter ou definir CartState.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public CartStateDataContract CartState {
            get {
                return this._cartState;
            }
            set {
                this._cartState = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set Id.</para>
        /// <para xml:lang="pt">Obter ou definir Id.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set PriceCurrencyCode.</para>
        /// <para xml:lang="pt">Obter ou definir PriceCurrencyCode.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string PriceCurrencyCode {
            get {
                return this._priceCurrencyCode;
            }
            set {
                this._priceCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set VersionNumber.</para>
        /// <para xml:lang="pt">Obter ou definir VersionNumber.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Keeps unknown members from newer clients so they survive a read and write back.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
