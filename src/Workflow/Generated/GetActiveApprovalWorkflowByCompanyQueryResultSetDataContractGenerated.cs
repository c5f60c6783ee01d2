/*
 * Carries one row of the active-approval-workflow-by-company query as a WCF data contract: six
 * required members plus a slot for unknown elements. When a message is read,
 * DataContractSerializer fills the properties through their setters. Through
 * IExtensibleDataObject, any elements it cannot map are kept in ExtensionData and written back out
 * when the row is sent again. The derived
 * GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract class sets the contract name used
 * on the wire, and response lists hold that derived type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Generic query result containing the output columns.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public partial class GetActiveApprovalWorkflowByCompanyQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this field out of binary serialization, which the Serializable
        /// attribute turns on; unknown elements reach the data contract serializer only through
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Defaults to 0 until a value is deserialized or assigned.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _skeletonCode;
        
        private string _name;
        
        private string _description;
        
        private string _hookType;
        
        /// <summary>
        /// IsRequired=true makes deserialization throw if the Id element is absent from the
        /// incoming XML; every data member of this class carries the same setting.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Strings are sent as-is, and a null value is still written out because IsRequired forces
        /// emission.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SkeletonCode {
            get {
                return _skeletonCode;
            }
            set {
                _skeletonCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string HookType {
            get {
                return _hookType;
            }
            set {
                _hookType = value;
            }
        }
        
        /// <summary>
        /// Filled by the serializer with elements it could not match to a member, so data from a
        /// newer contract version survives a read-then-write round trip.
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
