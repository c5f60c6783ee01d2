namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Information for the ApprovalWorkflowInstanceClosedTasks information set.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public partial class ApprovalWorkflowInstanceClosedTasksDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Nullable<ApprovalStateDataContract> _approvalState;
        
        private System.Nullable<System.DateTime> _executionDate;
        
        private System.Nullable<int> _groupOrder;
        
        private string _ownerCode;
        
        private string _ownerType;
        
        private string _description;
        
        private string _performerName;
        
        private string _performerComments;
        
        private long _id;
        
        /// <summary>
        ///Auxiliary field for Data Contract Serialization
        ///</summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ApprovalStateDataContract> ApprovalState {
            get {
                return this._approvalState;
            }
            set {
                this._approvalState = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExecutionDate {
            get {
                return this._executionDate;
            }
            set {
                this._executionDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> GroupOrder {
            get {
                return this._groupOrder;
            }
            set {
                this._groupOrder = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCode {
            get {
                return this._ownerCode;
            }
            set {
                this._ownerCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerType {
            get {
                return this._ownerType;
            }
            set {
                this._ownerType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PerformerName {
            get {
                return this._performerName;
            }
            set {
                this._performerName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PerformerComments {
            get {
                return this._performerComments;
            }
            set {
                this._performerComments = value;
            }
        }
        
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
