/*
 * Carries the create payload for an exported contract record: four data members, each stored in
 * its own field with no checks, plus ExtensionData for unknown elements. Of the four members,
 * UniqueIdentifierContract and Id must be present.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ContractsExportedCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifierContract;
        
        private string _logicalId;
        
        private global::System.Nullable<bool> _accepted;
        
        private long _id;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// A required string: the element must appear, but a nil element still satisfies that, so
        /// the value can be null after reading.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifierContract {
            get {
                return this._uniqueIdentifierContract;
            }
            set {
                this._uniqueIdentifierContract = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LogicalId {
            get {
                return this._logicalId;
            }
            set {
                this._logicalId = value;
            }
        }
        
        /// <summary>
        /// A nullable bool with three states: true, false, or null when the element was absent or
        /// sent as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> Accepted {
            get {
                return this._accepted;
            }
            set {
                this._accepted = value;
            }
        }
        
        /// <summary>
        /// A required long; an explicit 0 passes on read, since nothing here checks its range.
        /// </summary>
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
        /// Holds unrecognised incoming elements for the DataContractSerializer round trip. The
        /// backing field is NonSerialized, so field-based runtime serialization drops them.
        /// </summary>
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
