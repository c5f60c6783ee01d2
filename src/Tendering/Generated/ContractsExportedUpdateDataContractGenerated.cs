/*
 * Carries an update to an exported contract record: the create payload's four members plus a
 * required VersionNumber, each stored in its own field with no checks, and ExtensionData for
 * unknown elements. A missing UniqueIdentifierContract, Id or VersionNumber fails deserialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ContractsExportedUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifierContract;
        
        private string _logicalId;
        
        private global::System.Nullable<bool> _accepted;
        
        /// <summary>
        /// _id and _versionNumber start at 0 until set. Being non-nullable, they cannot express a
        /// value that was not sent, so without the required flag a missing element would read as 0.
        /// </summary>
        private long _id;
        
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifierContract {
            get {
                return this._uniqueIdentifierContract;
            }
            set {
                this._uniqueIdentifierContract = value;
            }
        }
        
        /// <summary>
        /// LogicalId is optional and unchecked; a missing element leaves null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LogicalId {
            get {
                return this._logicalId;
            }
            set {
                this._logicalId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> Accepted {
            get {
                return this._accepted;
            }
            set {
                this._accepted = value;
            }
        }
        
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
        /// A required int stored as given. Nothing here increments it or compares it with any
        /// stored version, and 0 or negative values pass.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer did not recognise, so that saving writes them back. The
        /// NonSerialized backing field leaves them out of field-based runtime serialization.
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
