namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserTaskHistoryEntryDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized so binary serialization skips unknown members; only the
        /// DataContractSerializer round-trips them through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        // CODEGEN: Generating member 'Action' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public UserTaskHistoryActionDataContract Action {
            // Action is required on the wire, so a message missing it fails deserialization rather
            // than arriving with a null value.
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
            // UserId is a long, so a missing value cannot pass as zero: IsRequired makes the
            // serializer reject the message instead.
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
            // Optional member; when absent it stays null, so readers must handle a null display
            // name.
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
            // Date is required because a DateTime that was never set would otherwise read as
            // DateTime.MinValue.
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
            // Nullable so an entry without a parent history id can be told apart from an id of
            // zero.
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
            // Holds members sent by a newer version of this contract so they survive a read and
            // write back unchanged.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        #region ================================ [ Members ] ================================
        /// <summary>
        /// The backing fields sit below the properties; data member order is decided by the
        /// serializer, not by field order.
        /// </summary>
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
