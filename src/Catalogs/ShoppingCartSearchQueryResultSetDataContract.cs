namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.Runtime.Serialization;
    using System;
    /// <summary>
    /// The wire name comes from this attribute, not from the class name.
    /// </summary>
    [Serializable()]
    [DataContract(Name="ShoppingCartSearchQueryResultSet",
                      Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartSearchQueryResultSetDataContract : Generated.ShoppingCartSearchQueryResultSetDataContractGenerated {
        public ShoppingCartSearchQueryResultSetDataContract() {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Search query result set.</para>
    /// <para xml:lang="pt">Registo de resultados da pesquisa conforme os parametros definidos no DataContract da classe ShoppingCart</para>
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Every member here is required, so a message missing any of them is rejected on
        /// deserialization rather than given a default.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required int, so a missing value fails rather than reading as 0.
        /// </summary>
        private int _offerCount;
        
        /// <summary>
        /// DateTime is a value type; an unset date serializes as DateTime.MinValue, which still
        /// satisfies IsRequired.
        /// </summary>
        private System.DateTime _orderDate;
        
        private CartStateDataContract _status;
        
        /// <summary>
        /// Decimal keeps the exact amount across the wire; read it together with CurrencyCode.
        /// </summary>
        private decimal _orderValue;
        
        /// <summary>
        /// Required only means the element must appear; an explicit nil string still deserializes
        /// as null.
        /// </summary>
        private string _currencyCode;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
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
        /// <para xml:lang="en">Unique number of offers.</para>
        /// <para xml:lang="pt">Numeros de ofertas distintas.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public int OfferCount {
            get {
                return this._offerCount;
            }
            set {
                this._offerCount = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set OrderDate.</para>
        /// <para xml:lang="pt">Obter ou definir OrderDate.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.DateTime OrderDate {
            get {
                return this._orderDate;
            }
            set {
                this._orderDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set Status.</para>
        /// <para xml:lang="pt">Obter ou definir Status.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public CartStateDataContract Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set OrderValue.</para>
        /// <para xml:lang="pt">Obter ou definir OrderValue.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal OrderValue {
            get {
                return this._orderValue;
            }
            set {
                this._orderValue = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Currency of the measured values.</para>
        /// <para xml:lang="pt">Código monetário dos campos de valor.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CurrencyCode {
            get {
                return this._currencyCode;
            }
            set {
                this._currencyCode = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown members from newer senders so a round trip loses nothing.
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
