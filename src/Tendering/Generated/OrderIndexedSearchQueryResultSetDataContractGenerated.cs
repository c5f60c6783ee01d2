/*
 * One row of the indexed order search result: id, reference, state, creation date, supplier and
 * buyer names, and an optional operation name, returned in a list by
 * OrderIndexedSearchResponseMessage. Unlike the search parameters, every member except
 * OperationName is required, so a row missing any of them fails to deserialize. Properties only
 * store and return their fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>Represents the concrete data container used to transport the instance of an entity in application [MARKETPLACE].</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class OrderIndexedSearchQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds unknown elements for a read-then-write round trip; NonSerialized keeps it out of
        /// [Serializable] formatting.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Value type, so 0 if never assigned.
        /// </summary>
        private long _id;
        
        private string _reference;
        
        private string _state;
        
        /// <summary>
        /// Non-nullable DateTime: an unset CreationDate is sent as DateTime.MinValue, since the
        /// field cannot be null.
        /// </summary>
        private System.DateTime _creationDate;
        
        private string _supplierName;
        
        private string _buyerName;
        
        private string _operationName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required only means present on read; a null Reference is still written, as a nil
        /// element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate {
            get {
                return this._creationDate;
            }
            set {
                this._creationDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierName {
            get {
                return this._supplierName;
            }
            set {
                this._supplierName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerName {
            get {
                return this._buyerName;
            }
            set {
                this._buyerName = value;
            }
        }
        
        /// <summary>
        /// OperationName is the only optional member; rows without it read with null here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OperationName {
            get {
                return this._operationName;
            }
            set {
                this._operationName = value;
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
