/*
 * Carries an exported contract record with the same four members and IsRequired flags as the
 * create payload; only the contract name, taken from this class name, differs. The properties read
 * and write their fields with no checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// No Name is given, so the contract takes the class name; ContractsExportedDataContract
    /// derives from it under the name ContractsExported.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ContractsExportedDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifierContract;
        
        private string _logicalId;
        
        /// <summary>
        /// _accepted stays null until it is set or read, which keeps an unsent value apart from
        /// false.
        /// </summary>
        private global::System.Nullable<bool> _accepted;
        
        private long _id;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Only this member and Id are required. Missing either throws SerializationException on
        /// read, while LogicalId and Accepted may be left out.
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
        /// Unknown elements read into this property are written out again on save; it stays null
        /// for objects built in code.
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
