/*
 * Describes one evaluation detail sent for creation. It has four required members and an
 * extension-data slot, each a plain accessor with no validation, serialized in the Tendering
 * namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ProjectEvaluationDetailCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Skipped by SerializableAttribute formatters. Only the data contract path, through
        /// ExtensionData, fills it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _result;
        
        private string _evaluator;
        
        private long _id;
        
        /// <summary>
        /// A required long that stays 0 until set. The serializer writes that 0 rather than
        /// omitting it, because EmitDefaultValue is left at its default.
        /// </summary>
        private long _projectEvaluationEvaluationsId;
        
        /// <summary>
        /// A message lacking any of these four elements is rejected on read. A null string can
        /// still be present as a nil element.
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
