namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Result set for Exists query on the ApprovalWorkflow information set.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public partial class ApprovalWorkflowExistsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private bool _exists;
        
        /// <summary>
        ///Auxiliary field for Data Contract Serialization
        ///</summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Exists {
            get {
                return this._exists;
            }
            set {
                this._exists = value;
            }
        }
        
        /// <summary>
        ///Field for ExtensionData
        ///</summary>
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
