/*
 * Update shape for a project evaluation: the members of the create shape plus a required
 * VersionNumber, all in the Tendering namespace. Each accessor just copies to or from its field,
 * so nothing ties the identifiers to each other or to Evaluations. Every member except Description
 * must appear in a message being read. ExtensionData keeps whatever extra elements arrive.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ProjectEvaluationUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The NonSerialized mark hides this from SerializableAttribute formatters. The data
        /// contract path still fills and writes it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _requestIdentifier;
        
        private string _requestProjectIdentifier;
        
        private string _replyProjectIdentifier;
        
        private string _name;
        
        private string _description;
        
        private string _result;
        
        /// <summary>
        /// Typed as a single detail contract, not the detail update shape, so what is nested here
        /// is governed by that type's members and flags.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailDataContract _evaluations;
        
        /// <summary>
        /// A required long that holds 0 on a new instance, and that 0 is written unless the caller
        /// assigns a value.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Present only on this update shape among the evaluation contracts. Being a required int,
        /// a message without it fails to deserialize.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// With no Order, the serializer sorts these members alphabetically after the base-class
        /// members. Renaming a property changes its XML element, and reordering does not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestIdentifier {
            get {
                return this._requestIdentifier;
            }
            set {
                this._requestIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestProjectIdentifier {
            get {
                return this._requestProjectIdentifier;
            }
            set {
                this._requestProjectIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyProjectIdentifier {
            get {
                return this._replyProjectIdentifier;
            }
            set {
                this._replyProjectIdentifier = value;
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
        /// Optional: it may be omitted on read and is then left null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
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
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailDataContract Evaluations {
            get {
                return this._evaluations;
            }
            set {
                this._evaluations = value;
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
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Elements this type does not declare are stored here on read and written back out, so
        /// they are not lost on an update round trip.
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
