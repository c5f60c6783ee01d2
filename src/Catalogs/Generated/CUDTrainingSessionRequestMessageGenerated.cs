/*
 * Defines the body of a batched request that creates, updates and deletes training sessions
 * together. New sessions come as TrainingSessionCreateDataContract, changes as
 * TrainingSessionUpdateDataContract, and deletions as long ids. The derived
 * CUDTrainingSessionRequestMessage only forwards its three constructors here. The layout matches
 * the training-session-credit request, differing only in the element types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Implements IExtensibleDataObject so unrecognised elements are preserved through
    /// ExtensionData.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDTrainingSessionRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; no constructor creates an empty list.
        /// </summary>
        private CustomListDataContract<TrainingSessionCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Separate from creates because the update form is a different contract type.
        /// </summary>
        private CustomListDataContract<TrainingSessionUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// A request with ids 3, 4 and 5 here and no other lists carries only three deletions.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Runtime field serialization skips this field; data contract serialization goes through
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Catch-all constructor for serialization.
        /// </summary>
        protected CUDTrainingSessionRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates an instance of this class based on another request caller.
        /// </summary>
        public CUDTrainingSessionRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this class based on a request message info.
        /// </summary>
        public CUDTrainingSessionRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Each of the three lists is an independent body member, and any of them may be absent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<TrainingSessionCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<TrainingSessionUpdateDataContract> EntitiesToUpdate {
            get {
                return this._entitiesToUpdate;
            }
            set {
                this._entitiesToUpdate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<long> EntitiesToDelete {
            get {
                return this._entitiesToDelete;
            }
            set {
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Stores elements that this contract does not declare.
        /// </summary>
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
