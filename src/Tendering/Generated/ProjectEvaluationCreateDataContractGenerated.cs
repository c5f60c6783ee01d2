/*
 * Defines the message shape for creating a project evaluation as a data contract in the Tendering
 * XML namespace. Every property only reads or writes its backing field, with no checks, so the
 * only rules are the DataMember flags. Each member is required on read except Description.
 * ExtensionData keeps elements this type does not declare, so they survive a read-then-write round
 * trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ProjectEvaluationCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// NonSerialized keeps this field out of formatters driven by SerializableAttribute. The
        /// data contract serializer reaches it only through the ExtensionData property that
        /// IExtensibleDataObject demands.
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
        /// A value type, so a new instance holds 0 until assigned. Because the property is
        /// required, an incoming message with no Id element fails to deserialize instead of
        /// yielding 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// No member sets Order, so the data contract serializer writes base-class members first,
        /// then these in alphabetical order. Reordering the properties leaves the wire format
        /// unchanged; renaming one changes the element name.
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
        /// The only optional member here: a message without Description deserializes with the field
        /// left null.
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
        /// Holds one detail contract, not a collection. The setter keeps the reference it is given,
        /// so later changes to that object show up when this one is serialized.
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
