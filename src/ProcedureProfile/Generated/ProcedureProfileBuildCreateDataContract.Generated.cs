/*
 * Describes one build entry to be created, as a WCF data contract exposed through the subclass
 * ProcedureProfileBuildCreateDataContract under the name ProcedureProfileBuildCreate. That
 * subclass is the first type argument of ProcedureProfileBuildCUDListDataContract. Six members are
 * required; only the link to the owning catalog's previous-builds collection is optional.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    using System;
    using System.ServiceModel;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureProfileBuildCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _buildNumber;
        
        private long _configurationFileId;
        
        private long _revisionAuthorId;
        
        /// <summary>
        /// Required, but a null string still satisfies that on the wire, because the element is
        /// written as nil.
        /// </summary>
        private string _revisionAuthorCode;
        
        /// <summary>
        /// DateTime is a value type, so an unassigned timestamp is serialized as DateTime.MinValue
        /// and passes the required-member check.
        /// </summary>
        private System.DateTime _revisionDateTime;
        
        /// <summary>
        /// Id is required even on create, so every message must carry it; the contract offers no
        /// default other than 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// This is the only optional member. An absent element leaves it null, and HasValue
        /// separates a missing link from an id of 0.
        /// </summary>
        private System.Nullable<long> _procedureProfileCatalogPreviousBuildsId;

        public ProcedureProfileBuildCreateDataContractGenerated() {
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BuildNumber {
            get {
                return this._buildNumber;
            }
            set {
                this._buildNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ConfigurationFileId {
            get {
                return this._configurationFileId;
            }
            set {
                this._configurationFileId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RevisionAuthorId {
            get {
                return this._revisionAuthorId;
            }
            set {
                this._revisionAuthorId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RevisionAuthorCode {
            get {
                return this._revisionAuthorCode;
            }
            set {
                this._revisionAuthorCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime RevisionDateTime {
            get {
                return this._revisionDateTime;
            }
            set {
                this._revisionDateTime = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureProfileCatalogPreviousBuildsId {
            get {
                return this._procedureProfileCatalogPreviousBuildsId;
            }
            set {
                this._procedureProfileCatalogPreviousBuildsId = value;
            }
        }
    }
}
