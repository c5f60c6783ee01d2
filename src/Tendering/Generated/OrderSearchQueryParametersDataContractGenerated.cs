/*
 * Filter and paging criteria for the plain order search, with the same members as the
 * indexed-search parameters; only the type of OrderParam differs. Every member is optional on read
 * and nullable, so an unset criterion arrives as null rather than a default such as 0 or
 * DateTime.MinValue. Properties store whatever they are given, with no checks on ranges or on how
 * fields relate, for example CreatedFrom against CreatedTo or StartIdx against EndIdx. Members of
 * MVCManSearchQueryParametersDataContractBase are serialized before these, which then follow in
 * alphabetical order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>Represents the concrete data container used to transport the instance of an entity in application [MARKETPLACE].</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class OrderSearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Unknown elements are kept here for write-back; NonSerialized excludes the field from
        /// [Serializable] formatting.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reference, State, SupplierCode and BuyerCode accept any string, including null or empty,
        /// unchanged.
        /// </summary>
        private string _reference;
        
        private string _state;
        
        /// <summary>
        /// Null leaves this creation-date bound unset; a set value keeps its DateTimeKind as given.
        /// </summary>
        private global::System.Nullable<System.DateTime> _createdFrom;
        
        private global::System.Nullable<System.DateTime> _createdTo;
        
        private string _supplierCode;
        
        private string _buyerCode;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable longs stored without any check on sign or order.
        /// </summary>
        private global::System.Nullable<long> _startIdx;
        
        private global::System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; needs a value type, so OrderSearchOrderParamDataContract is a struct
        /// or enum; null means no value was sent.
        /// </summary>
        private global::System.Nullable<OrderSearchOrderParamDataContract> _orderParam;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> CreatedFrom {
            get {
                return this._createdFrom;
            }
            set {
                this._createdFrom = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> CreatedTo {
            get {
                return this._createdTo;
            }
            set {
                this._createdTo = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierCode {
            get {
                return this._supplierCode;
            }
            set {
                this._supplierCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerCode {
            get {
                return this._buyerCode;
            }
            set {
                this._buyerCode = value;
            }
        }
        
        /// <summary>
        /// Optional on read: an absent StartIdx stays null rather than 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<OrderSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
