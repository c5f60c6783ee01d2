/*
 * Data contract for creating an owners-helper entry: a hook name, a document name, a document team
 * label, a TaskOwnersHelperCUDListDataContract of tasks, and a numeric Id. Every member has
 * IsRequired=true, so DataContractSerializer rejects an incoming payload that omits any of the
 * five elements. EmitDefaultValue keeps its default, so null strings and lists are still written
 * as nil elements and pass that check. OwnersHelperCreateDataContract derives from this class to
 * give the contract the name OwnersHelperCreate.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [SerializableAttribute()]
    public partial class OwnersHelperCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized] keeps this out of [Serializable] serialization. Only
        /// DataContractSerializer round-trips unknown elements here, through IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _hookName;
        
        private string _documentName;
        
        private string _documentTeamLabel;
        
        private TaskOwnersHelperCUDListDataContract _tasks;
        
        private long _id;
        
        /// <summary>
        /// Required means the element must be present, not that it is non-null: an explicit nil
        /// HookName still deserializes and leaves null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string HookName {
            get {
                return this._hookName;
            }
            set {
                this._hookName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string DocumentName {
            get {
                return this._documentName;
            }
            set {
                this._documentName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string DocumentTeamLabel {
            get {
                return this._documentTeamLabel;
            }
            set {
                this._documentTeamLabel = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public TaskOwnersHelperCUDListDataContract Tasks {
            get {
                return this._tasks;
            }
            set {
                this._tasks = value;
            }
        }
        
        /// <summary>
        /// Non-nullable long, so an Id that is never assigned is sent as 0 rather than left out.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Holds the elements the serializer does not recognise so they can be written back
        /// unchanged.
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
