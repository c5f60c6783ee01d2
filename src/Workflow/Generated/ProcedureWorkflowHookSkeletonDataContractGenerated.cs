/*
 * Read shape of a skeleton entry, with the same six members and IsRequired flags as the create
 * shape. Name, Default and Id are required, while SkeletonCode, TranslatorKey and
 * ProcedureWorkflowHookSkeletonListId may be absent and then stay null.
 * ProcedureWorkflowHookSkeletonDataContract wraps it under the contract name
 * ProcedureWorkflowHookSkeleton.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [SerializableAttribute()]
    public partial class ProcedureWorkflowHookSkeletonDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized] keeps extension data out of binary-style serialization.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Order is set, so the XML order is alphabetical: Default, Id, Name,
        /// ProcedureWorkflowHookSkeletonListId, SkeletonCode, TranslatorKey.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Optional string, null when the element is missing.
        /// </summary>
        private string _skeletonCode;
        
        private bool _default;
        
        private string _translatorKey;
        
        /// <summary>
        /// Required non-nullable Id; 0 is what goes out when it is never set.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable and optional, so null covers both a missing and a nil element.
        /// </summary>
        private System.Nullable<long> _procedureWorkflowHookSkeletonListId;
        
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
        /// Holds unrecognised incoming elements.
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
