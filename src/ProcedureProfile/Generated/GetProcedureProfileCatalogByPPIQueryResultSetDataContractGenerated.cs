namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    
    
    /// <summary>
    /// Class GetProcedureProfileCatalogByPPIQueryResultSetDataContractGenerated.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/ProcedureProfile")]
    public class GetProcedureProfileCatalogByPPIQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All three members are marked required, so deserializing input that lacks any of them
        /// fails rather than leaving a default.
        /// </summary>
        private string _pPI;
        private string _catalogName;
        /// <summary>
        /// A non-nullable int, so an unset value serializes as 0 instead of being left out.
        /// </summary>
        private int _catalogVersion;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Gets or sets the PPI.
        /// </summary>
        /// <value>The PPI.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the catalog.
        /// </summary>
        /// <value>The name of the catalog.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CatalogName {
            get {
                return this._catalogName;
            }
            set {
                this._catalogName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the catalog version.
        /// </summary>
        /// <value>The catalog version.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CatalogVersion {
            get {
                return this._catalogVersion;
            }
            set {
                this._catalogVersion = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>The extension data.</value>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
