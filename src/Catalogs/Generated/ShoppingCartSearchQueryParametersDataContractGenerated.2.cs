namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Search query parameters container.</para>
    /// <para xml:lang="pt">Contentor de parametros para query de pesquisa conforme os parametros definidos no DataContract da classe ShoppingCart</para>
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.SearchQueryParametersDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Non-nullable filters default to 0 when the element is absent, because the member is not
        /// required; 0 cannot be told apart from "not sent".
        /// </summary>
        private long _storeProviderId;
        
        private long _buyerCompanyId;
        
        /// <summary>
        /// Nullable filters let a caller leave the field unset; null means the value was not given,
        /// unlike 0.
        /// </summary>
        private System.Nullable<long> _buyerUserId;
        
        /// <summary>
        /// A null cart state leaves the state unset, while any enum value must exist in
        /// CartStateDataContract on both sides or deserialization fails.
        /// </summary>
        private System.Nullable<CartStateDataContract> _cartState;
        
        private System.Nullable<long> _id;
        
        /// <summary>
        /// A null currency code leaves the field unset, the same as an absent element.
        /// </summary>
        private string _priceCurrencyCode;
        
        /// <summary>
        /// The extension data is marked NonSerialized so binary serialization skips it; data
        /// contract serialization fills it through IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Get or set StoreProviderId.</para>
        /// <para xml:lang="pt">Obter ou definir StoreProviderId.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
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
        [DataMember(IsRequired=false)]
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
        [DataMember(IsRequired=false)]
        public System.Nullable<long> BuyerUserId {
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
        [DataMember(IsRequired=false)]
        public System.Nullable<CartStateDataContract> CartState {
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
        [DataMember(IsRequired=false)]
        public System.Nullable<long> Id {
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
        /// Holds unknown elements from a newer contract version so they round-trip when the object
        /// is sent back; clearing it drops them.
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
