/*
 * Defines the body of the response to a batched training-session-credit change, returning the
 * created and updated records as full TrainingSessionCreditDataContract objects. There is no list
 * for deletions, so removed ids are not echoed back. Only the implicit public parameterless
 * constructor exists.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Extension data lets a reader pass on elements it does not know.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDTrainingSessionCreditResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private CustomListDataContract<TrainingSessionCreditDataContract> _createdEntities;
        
        /// <summary>
        /// Both lists start null and stay null until something assigns them.
        /// </summary>
        private CustomListDataContract<TrainingSessionCreditDataContract> _updatedEntities;
        
        /// <summary>
        /// Excluded from runtime field serialization; the data contract serializer uses the
        /// ExtensionData property instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<TrainingSessionCreditDataContract> CreatedEntities {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<TrainingSessionCreditDataContract> UpdatedEntities {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Holds unknown elements from the received message for round-tripping.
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
