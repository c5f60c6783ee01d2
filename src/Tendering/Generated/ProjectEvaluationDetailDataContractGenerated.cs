/*
 * Data contract for an evaluation detail, member for member the same as the create shape. Every
 * accessor passes values straight through, and all four members are required when a message is
 * read. Unknown incoming elements are held in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ProjectEvaluationDetailDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Not part of SerializableAttribute-based output. It is reached only via the ExtensionData
        /// property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _result;
        
        private string _evaluator;
        
        /// <summary>
        /// Both long members start at 0 on a new instance and are always written, since neither is
        /// nullable.
        /// </summary>
        private long _id;
        
        private long _projectEvaluationEvaluationsId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        /// <summary>
        /// Setting a property in code is never checked against IsRequired; that flag only matters
        /// when the serializer reads a message.
        /// </summary>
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
