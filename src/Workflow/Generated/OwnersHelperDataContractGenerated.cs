/*
 * Read shape of an owners-helper entry. It has the same five required members as the create shape:
 * HookName, DocumentName, DocumentTeamLabel, Tasks and Id. OwnersHelperDataContract wraps it under
 * the contract name OwnersHelper. Deserialization fails when any element is missing, while nil
 * values pass for the reference-typed members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [SerializableAttribute()]
    public partial class OwnersHelperDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized], so binary-style copies drop stored extension data.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _hookName;
        
        private string _documentName;
        
        private string _documentTeamLabel;
        
        /// <summary>
        /// All three owners-helper shapes use TaskOwnersHelperCUDListDataContract for Tasks, so
        /// create, read and update carry tasks in the same form.
        /// </summary>
        private TaskOwnersHelperCUDListDataContract _tasks;
        
        /// <summary>
        /// No member sets Order, so DataContractSerializer writes them alphabetically:
        /// DocumentName, DocumentTeamLabel, HookName, Id, Tasks. Reordering these fields does not
        /// change the XML.
        /// </summary>
        private long _id;
        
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
        /// Store for unrecognised incoming elements.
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
