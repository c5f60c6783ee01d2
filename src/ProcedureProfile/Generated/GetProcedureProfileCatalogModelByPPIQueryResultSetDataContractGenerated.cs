namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    
    
    /// <summary>
    /// Class GetProcedureProfileCatalogModelByPPIQueryResultSetDataContractGenerated.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/ProcedureProfile")]
    public class GetProcedureProfileCatalogModelByPPIQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Id and CatalogVersion are value types marked required; they always serialize, and 0 is
        /// what an unset value looks like.
        /// </summary>
        private long _id;
        private string _catalogName;
        /// <summary>
        /// Name and CatalogName are separate members; required only means the element must be
        /// present, and a null string still meets that.
        /// </summary>
        private string _name;
        private int _catalogVersion;

        /// <summary>
        /// The _extension data field
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>The identifier.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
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
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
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
