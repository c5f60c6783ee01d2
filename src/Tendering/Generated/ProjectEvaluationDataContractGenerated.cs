/*
 * Declares the data contract for a project evaluation, with the same members and flags as the
 * create shape, in the same XML namespace. Properties are bare field accessors without validation.
 * IsRequired only makes the serializer reject a message missing an element; it does nothing when a
 * value is set in code. Elements it does not recognize are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ProjectEvaluationDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Excluded from SerializableAttribute-based formatting. It is filled and written only
        /// through ExtensionData, by serializers that honour IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _requestIdentifier;
        
        private string _requestProjectIdentifier;
        
        private string _replyProjectIdentifier;
        
        private string _name;
        
        private string _description;
        
        private string _result;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailDataContract _evaluations;
        
        /// <summary>
        /// Defaults to 0 on a fresh instance. Being required, it must be present in any message
        /// this type reads.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// With no Order given, members go on the wire alphabetically after those of
        /// EntityDataContract. Declaration order here has no effect on the XML.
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
        /// Optional, so its absence on read leaves null rather than failing the whole message.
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
        
        /// <summary>
        /// A single nested detail contract stored by reference, unchecked. Its own required members
        /// apply when this element is read.
        /// </summary>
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
        
        /// <summary>
        /// On read, the serializer stores unrecognized elements here; on write, it emits them
        /// again. A pass through this type therefore does not drop fields it lacks.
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
