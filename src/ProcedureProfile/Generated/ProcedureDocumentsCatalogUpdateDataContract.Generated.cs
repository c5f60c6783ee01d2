/*
 * Carries a catalog record for an update call, published through the subclass
 * ProcedureDocumentsCatalogUpdateDataContract as ProcedureDocumentsCatalogUpdate. It has the same
 * members as ProcedureDocumentsCatalogDataContractGenerated plus a required VersionNumber. All
 * accessors are plain get/set pairs, so any consistency between Id, CatalogVersion, BuildNumber
 * and VersionNumber is left to the code that fills or reads the object. IExtensibleDataObject lets
 * unknown incoming elements survive a read-modify-write cycle through ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    using System.ServiceModel;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureDocumentsCatalogUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from [Serializable] formatters; the extension data only takes part in the data
        /// contract round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _catalogVersion;
        
        private int _buildNumber;
        
        /// <summary>
        /// The author is sent twice, as a numeric id and as a string code, and both are required.
        /// Nothing here checks that the two refer to the same author.
        /// </summary>
        private long _currentRevisionAuthorId;
        
        private string _currentRevisionAuthorCode;
        
        private System.DateTime _currentRevisionDateTime;
        
        private long _configurationFileId;
        
        private ProcedureDocumentsBuildCUDListDataContract _previousBuilds;
        
        /// <summary>
        /// Id is a required long, so an omitted value is not defaulted to 0 on read; a message
        /// without an Id element fails deserialization instead.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// VersionNumber is the only member the update contract adds. Because it is a non-nullable
        /// required int, a sender that never sets it still sends 0.
        /// </summary>
        private int _versionNumber;

        public ProcedureDocumentsCatalogUpdateDataContractGenerated() {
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
        public int CatalogVersion {
            get {
                return this._catalogVersion;
            }
            set {
                this._catalogVersion = value;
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
        public long CurrentRevisionAuthorId {
            get {
                return this._currentRevisionAuthorId;
            }
            set {
                this._currentRevisionAuthorId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CurrentRevisionAuthorCode {
            get {
                return this._currentRevisionAuthorCode;
            }
            set {
                this._currentRevisionAuthorCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CurrentRevisionDateTime {
            get {
                return this._currentRevisionDateTime;
            }
            set {
                this._currentRevisionDateTime = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureDocumentsBuildCUDListDataContract PreviousBuilds {
            get {
                return this._previousBuilds;
            }
            set {
                this._previousBuilds = value;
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
    }
}
