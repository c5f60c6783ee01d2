namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserTaskHistoryEntryCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Extension data is excluded from binary serialization and kept only by the data contract
        /// serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        // CODEGEN: Generating member 'Action' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public UserTaskHistoryActionDataContract Action {
            get {
                return this._action;
            }
            set {
                this._action = value;
            }
        }
        
        // CODEGEN: Generating member 'UserId' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserId {
            // Required on the wire; leaving it out fails deserialization instead of yielding zero.
            get {
                return this._userId;
            }
            set {
                this._userId = value;
            }
        }
        
        // CODEGEN: Generating member 'UserDisplayName' as required by it's ValidationModifier 'Optional'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserDisplayName {
            get {
                return this._userDisplayName;
            }
            set {
                this._userDisplayName = value;
            }
        }
        
        // CODEGEN: Generating member 'Date' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Date {
            get {
                return this._date;
            }
            set {
                this._date = value;
            }
        }
        
        // CODEGEN: Generating member 'ResultTaskState' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public UserTaskStateDataContract ResultTaskState {
            get {
                return this._resultTaskState;
            }
            set {
                this._resultTaskState = value;
            }
        }
        
        // CODEGEN: Generating member 'Id' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Id is required even when creating, so callers must send a value, even if the service
            // assigns its own.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        // CODEGEN: Generating member 'UserTaskHistoryId' as required by it's ValidationModifier 'Optional'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> UserTaskHistoryId {
            // Nullable, so an unset parent id is not confused with zero.
            get {
                return this._userTaskHistoryId;
            }
            set {
                this._userTaskHistoryId = value;
            }
        }
        
        /// <summary>
        /// Get/Set the Extension Data for this DataContract.
        /// </summary>
        /// <value>
        /// A System.Runtime.Serialization.ExtensionDataObject that stores data from a different version of the same DataContract.
        /// </value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Keeps members this version does not know so they are passed on unchanged.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        #region ================================ [ Members ] ================================
        private UserTaskHistoryActionDataContract _action;
        
        private long _userId;
        
        private string _userDisplayName;
        
        private System.DateTime _date;
        
        private UserTaskStateDataContract _resultTaskState;
        
        private long _id;
        
        private Nullable<long> _userTaskHistoryId;
        #endregion
    }
}
