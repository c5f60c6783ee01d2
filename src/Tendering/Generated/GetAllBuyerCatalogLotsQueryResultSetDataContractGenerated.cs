/*
 * Describes one lot of a buyer catalog by its string LotIdentifier, Name and Description, as a
 * serializable data contract used as the item type of the lots response list. All three members
 * are IsRequired, so deserializing a row without any of those elements fails. ExtensionData keeps
 * undeclared elements for a later write.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetAllBuyerCatalogLotsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A string identifier, separate from the numeric BuyerCatalogID that the request sends.
        /// </summary>
        private string _lotIdentifier;
        
        private string _name;
        
        private string _description;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LotIdentifier {
            get {
                return this._lotIdentifier;
            }
            set {
                this._lotIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Required like the others: the element must be present, though a nil value still yields
        /// null here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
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

#pragma warning restore 1591
