/*
 * One row returned by the by-name business unit lookup: a numeric id, a unique identifier string
 * and a name, all marked required. The by-name response message wraps a list of these rows in its
 * QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/Businessunits")]
    [System.SerializableAttribute()]
    public partial class GetBusinessUnitsByNameQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _name;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required and a long, so a row missing its Id fails deserialization instead of defaulting
        /// to 0.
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
        /// Kept as a string alongside the numeric Id; this contract does not derive either value
        /// from the other.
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
        /// Part of IExtensibleDataObject, holding members that this contract does not declare.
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
