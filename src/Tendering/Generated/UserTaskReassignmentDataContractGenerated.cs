namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserTaskReassignmentDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Unknown members are round-tripped only by the data contract serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        // CODEGEN: Generating member 'OwnerCode' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCode {
            // Mandatory means present on the wire; a null or empty string still deserializes.
            get {
                return this._ownerCode;
            }
            set {
                this._ownerCode = value;
            }
        }
        
        // CODEGEN: Generating member 'OwnerName' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerName {
            get {
                return this._ownerName;
            }
            set {
                this._ownerName = value;
            }
        }
        
        // CODEGEN: Generating member 'OwnerType' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerType {
            get {
                return this._ownerType;
            }
            set {
                this._ownerType = value;
            }
        }
        
        // CODEGEN: Generating member 'ReassignCompanyCode' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReassignCompanyCode {
            get {
                return this._reassignCompanyCode;
            }
            set {
                this._reassignCompanyCode = value;
            }
        }
        
        // CODEGEN: Generating member 'ReassignUserCode' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReassignUserCode {
            get {
                return this._reassignUserCode;
            }
            set {
                this._reassignUserCode = value;
            }
        }
        
        // CODEGEN: Generating member 'ReassignDate' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ReassignDate {
            // Required, so a missing date fails rather than defaulting to DateTime.MinValue.
            get {
                return this._reassignDate;
            }
            set {
                this._reassignDate = value;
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
        
        // CODEGEN: Generating member 'UserTaskReassignmentsId' as required by it's ValidationModifier 'Optional'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> UserTaskReassignmentsId {
            // Nullable so an absent parent id stays distinct from zero.
            get {
                return this._userTaskReassignmentsId;
            }
            set {
                this._userTaskReassignmentsId = value;
            }
        }
        
        /// <summary>
        /// Get/Set the Extension Data for this DataContract.
        /// </summary>
        /// <value>
        /// A System.Runtime.Serialization.ExtensionDataObject that stores data from a different version of the same DataContract.
        /// </value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Keeps unrecognised members so a read and resend does not lose them.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        #region ================================ [ Members ] ================================
        private string _ownerCode;
        
        private string _ownerName;
        
        private string _ownerType;
        
        private string _reassignCompanyCode;
        
        private string _reassignUserCode;
        
        private System.DateTime _reassignDate;
        
        private long _id;
        
        private Nullable<long> _userTaskReassignmentsId;
        #endregion
    }
}
