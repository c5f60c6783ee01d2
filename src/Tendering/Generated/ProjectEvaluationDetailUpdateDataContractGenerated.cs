/*
 * Detail shape used for updates. It matches the detail and create shapes plus a required
 * VersionNumber. Accessors store and return values without checks, and ExtensionData carries
 * through any elements this type does not know.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ProjectEvaluationDetailUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Kept out of SerializableAttribute formatting. The data contract serializer uses it
        /// through ExtensionData only.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _result;
        
        private string _evaluator;
        
        private long _id;
        
        private long _projectEvaluationEvaluationsId;
        
        /// <summary>
        /// Sets this contract apart from the other detail shapes: an int that is 0 until assigned
        /// and must be present in any message read into this type.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Alphabetical wire order applies here too, so VersionNumber is not written last even
        /// though it is declared last.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Evaluator {
            get {
                return this._evaluator;
            }
            set {
                this._evaluator = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ProjectEvaluationEvaluationsId {
            get {
                return this._projectEvaluationEvaluationsId;
            }
            set {
                this._projectEvaluationEvaluationsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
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
