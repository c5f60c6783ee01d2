/*
 * Update shape of an owners-helper entry: the five members of the create shape plus a required int
 * VersionNumber. OwnersHelperUpdateDataContract gives it the contract name OwnersHelperUpdate.
 * Every member has IsRequired=true, so a payload missing any of the six elements fails to
 * deserialize. Value-typed members that are never assigned still go out with their defaults (Id 0,
 * VersionNumber 0) because EmitDefaultValue is left at true.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [SerializableAttribute()]
    public partial class OwnersHelperUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized] excludes it from [Serializable] serialization, so only
        /// DataContractSerializer preserves unknown elements through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _hookName;
        
        private string _documentName;
        
        private string _documentTeamLabel;
        
        private TaskOwnersHelperCUDListDataContract _tasks;
        
        /// <summary>
        /// Required non-nullable Id, sent as 0 when never set.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The only field that the create and read owners-helper shapes lack.
        /// </summary>
        private int _versionNumber;
        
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
        /// Required int with nothing in this class checking or changing it. An update that never
        /// assigns it sends 0, which passes the required check.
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
        /// Holds elements from the payload that none of the six members match.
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
