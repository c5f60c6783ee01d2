/*
 * Represents a stored build entry as a WCF data contract, published through
 * ProcedureProfileBuildDataContract under the name ProcedureProfileBuild. Its members match the
 * build create contract one for one, with the same required/optional split, so values can be
 * copied across field by field. Every accessor is a plain get/set pair with no validation.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    using System;
    using System.ServiceModel;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureProfileBuildDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this out of the binary [Serializable] path. It holds unrecognised
        /// elements from an incoming data contract message so they can be written out again.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A plain int with no range check, so zero and negative build numbers pass through
        /// unchanged.
        /// </summary>
        private int _buildNumber;
        
        private long _configurationFileId;
        
        /// <summary>
        /// Author id and author code are independent required members; neither is derived from the
        /// other.
        /// </summary>
        private long _revisionAuthorId;
        
        private string _revisionAuthorCode;
        
        private System.DateTime _revisionDateTime;
        
        private long _id;
        
        /// <summary>
        /// Nullable and IsRequired=false, so this is the one member a sender may leave out. The
        /// other six must appear in every serialized instance or deserialization fails.
        /// </summary>
        private System.Nullable<long> _procedureProfileCatalogPreviousBuildsId;

        public ProcedureProfileBuildDataContractGenerated() {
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
