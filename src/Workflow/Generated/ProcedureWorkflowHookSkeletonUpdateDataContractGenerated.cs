/*
 * Update shape of a skeleton entry: the six members of the create shape plus a required int
 * VersionNumber. Name, Default, Id and VersionNumber must be present when deserializing.
 * SkeletonCode, TranslatorKey and ProcedureWorkflowHookSkeletonListId are optional and stay null
 * when absent. Through ProcedureWorkflowHookSkeletonUpdateDataContract it is the update type
 * argument of ProcedureWorkflowHookSkeletonCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [SerializableAttribute()]
    public partial class ProcedureWorkflowHookSkeletonUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized], so stored extension data does not survive [Serializable]-style copies.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _name;
        
        private string _skeletonCode;
        
        private bool _default;
        
        private string _translatorKey;
        
        /// <summary>
        /// Required non-nullable Id, written as 0 when unassigned.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional, so an update may omit the list id and it then reads as null.
        /// </summary>
        private System.Nullable<long> _procedureWorkflowHookSkeletonListId;
        
        /// <summary>
        /// The one field the create and read skeleton shapes lack.
        /// </summary>
        private int _versionNumber;
        
        [DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string SkeletonCode {
            get {
                return this._skeletonCode;
            }
            set {
                this._skeletonCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool Default {
            get {
                return this._default;
            }
            set {
                this._default = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string TranslatorKey {
            get {
                return this._translatorKey;
            }
            set {
                this._translatorKey = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureWorkflowHookSkeletonListId {
            get {
                return this._procedureWorkflowHookSkeletonListId;
            }
            set {
                this._procedureWorkflowHookSkeletonListId = value;
            }
        }
        
        /// <summary>
        /// Required int that nothing in this class checks or changes. An update that never sets it
        /// sends 0, which still satisfies the required check.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Store for elements that none of the seven members match.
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
