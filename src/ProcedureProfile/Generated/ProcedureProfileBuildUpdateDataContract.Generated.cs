/*
 * Carries one build entry for an update, published through ProcedureProfileBuildUpdateDataContract
 * as ProcedureProfileBuildUpdate. That subclass is the second type argument of
 * ProcedureProfileBuildCUDListDataContract. It repeats the members of the build create contract
 * and adds a required VersionNumber. Values are stored exactly as set, and IExtensibleDataObject
 * keeps unknown incoming elements in ExtensionData so they are written out again.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    using System;
    using System.ServiceModel;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureProfileBuildUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _buildNumber;
        
        private long _configurationFileId;
        
        /// <summary>
        /// Required on every update alongside _revisionAuthorCode; the two are stored independently
        /// of each other.
        /// </summary>
        private long _revisionAuthorId;
        
        private string _revisionAuthorCode;
        
        /// <summary>
        /// An unset DateTime is sent as DateTime.MinValue, which the required check on the receiver
        /// accepts.
        /// </summary>
        private System.DateTime _revisionDateTime;
        
        /// <summary>
        /// Id is required, so an update message that omits it is rejected during deserialization
        /// rather than treated as id 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional link id. If it is omitted on read it is null, and null stays distinct from an
        /// explicit 0.
        /// </summary>
        private System.Nullable<long> _procedureProfileCatalogPreviousBuildsId;
        
        /// <summary>
        /// VersionNumber exists only on the update contracts. As a non-nullable int marked required
        /// it must be present in every update message, and an unassigned one is sent as 0.
        /// </summary>
        private int _versionNumber;

        public ProcedureProfileBuildUpdateDataContractGenerated() {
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
    }
}
