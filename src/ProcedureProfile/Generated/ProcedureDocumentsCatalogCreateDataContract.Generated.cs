/*
 * Holds one procedure-documents catalog record as a WCF data contract. It has seven required
 * scalar members and an optional list of earlier builds, each a plain get/set pair with no
 * validation and no defaults beyond the CLR ones. The empty subclass
 * ProcedureDocumentsCatalogDataContract publishes it under the contract name
 * ProcedureDocumentsCatalog. Because it implements IExtensibleDataObject, incoming elements the
 * receiver does not recognise are kept in ExtensionData and written back out when the object is
 * serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    using System.ServiceModel;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureDocumentsCatalogDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this round-trip store out of the [Serializable] formatter path; the
        /// DataContractSerializer reaches it only through the IExtensibleDataObject property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _catalogVersion;
        
        private int _buildNumber;
        
        private long _currentRevisionAuthorId;
        
        /// <summary>
        /// IsRequired only demands that the element be present, so a null string is still emitted
        /// as a nil element and reads back as null; callers must check for null themselves.
        /// </summary>
        private string _currentRevisionAuthorCode;
        
        /// <summary>
        /// A DateTime cannot be null, so an unset value is sent as DateTime.MinValue and still
        /// passes the required check on the receiving side.
        /// </summary>
        private System.DateTime _currentRevisionDateTime;
        
        private long _configurationFileId;
        
        private ProcedureDocumentsBuildCUDListDataContract _previousBuilds;
        
        private long _id;

        public ProcedureDocumentsCatalogDataContractGenerated() {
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
        
        /// <summary>
        /// This is the only optional member of the contract. When the element is absent on read the
        /// property stays null, so code walking the earlier builds must handle null as well as an
        /// empty list.
        /// </summary>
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
    }
}
