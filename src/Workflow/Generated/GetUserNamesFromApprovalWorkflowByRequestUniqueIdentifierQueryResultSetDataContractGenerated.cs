/*
 * Carries one row of the user-names-by-request-identifier query as a data contract with a single
 * required DisplayName. ExtensionData keeps unknown elements through a round trip. The derived
 * class sets the public contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Generic query result containing the output columns.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public partial class GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization; data contract handling uses
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _displayName;
        
        /// <summary>
        /// IsRequired=true makes deserialization throw if DisplayName is missing, and a null value
        /// is still emitted when the row is written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DisplayName {
            get {
                return _displayName;
            }
            set {
                _displayName = value;
            }
        }
        
        /// <summary>
        /// Holds unmapped elements for faithful re-serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
