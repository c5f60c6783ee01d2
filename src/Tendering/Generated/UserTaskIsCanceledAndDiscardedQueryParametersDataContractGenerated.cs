namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserTaskIsCanceledAndDiscardedQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Extension data is kept only by the data contract serializer; binary serialization drops
        /// it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        // CODEGEN: Generating member 'UserTaskId' as required by it's ValidationModifier 'Mandatory'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserTaskId {
            // Required long: a request without it fails instead of querying task zero.
            get {
                return this._userTaskId;
            }
            set {
                this._userTaskId = value;
            }
        }
        
        /// <summary>
        /// Get/Set the Extension Data for this DataContract.
        /// </summary>
        /// <value>
        /// A System.Runtime.Serialization.ExtensionDataObject that stores data from a different version of the same DataContract.
        /// </value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Passes members from other versions of this contract through unchanged.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        #region ================================ [ Members ] ================================
        private long _userTaskId;
        #endregion
    }
}
