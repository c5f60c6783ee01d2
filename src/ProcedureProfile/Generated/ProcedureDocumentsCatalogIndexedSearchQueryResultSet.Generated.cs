namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    using System.ServiceModel;

    /// <summary>
    /// One row of the search result. All of its members are required.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not binary-serialized. It keeps unknown members of the row.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, so a row without it fails deserialization.
        /// </summary>
        private int _catalogVersion;
        
        private int _buildNumber;
        
        /// <summary>
        /// Required. Its Kind is preserved on the wire, so compare it with CreateDateFrom and
        /// CreateDateTo only after the times are normalised.
        /// </summary>
        private System.DateTime _createDate;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        ///The result set Indexed retrieval of instances of the entity class instances.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CatalogVersion {
            get {
                return this._catalogVersion;
            }
            set {
                this._catalogVersion = value;
            }
        }
        
        /// <summary>
        ///The result set Indexed retrieval of instances of the entity class instances.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BuildNumber {
            get {
                return this._buildNumber;
            }
            set {
                this._buildNumber = value;
            }
        }
        
        /// <summary>
        ///The result set Indexed retrieval of instances of the entity class instances.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate {
            get {
                return this._createDate;
            }
            set {
                this._createDate = value;
            }
        }
    }
}
