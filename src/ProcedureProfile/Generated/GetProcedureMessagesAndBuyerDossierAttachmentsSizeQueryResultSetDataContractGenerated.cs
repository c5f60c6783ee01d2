namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    
    
    /// <summary>
    /// Class GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContractGenerated.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/ProcedureProfile")]
    public class GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The _total size
        /// </summary>
        private global::System.Nullable<long> _totalSize;
        
        /// <summary>
        /// The _extension data field
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Gets or sets the total size.
        /// </summary>
        /// <value>The total size.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> TotalSize {
            get {
                return this._totalSize;
            }
            set {
                this._totalSize = value;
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
