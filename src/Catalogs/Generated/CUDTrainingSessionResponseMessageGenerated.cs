/*
 * Defines the body of the response to a batched training-session change, returning created and
 * updated sessions as full TrainingSessionDataContract records. No deletion list is returned, and
 * only the implicit public parameterless constructor is available.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// IExtensibleDataObject keeps unknown elements available through ExtensionData.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDTrainingSessionResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        private CustomListDataContract<TrainingSessionDataContract> _createdEntities;
        
        /// <summary>
        /// Uses the same full contract type as the created list.
        /// </summary>
        private CustomListDataContract<TrainingSessionDataContract> _updatedEntities;
        
        /// <summary>
        /// Runtime field serialization skips this field; data contract serialization uses the
        /// property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<TrainingSessionDataContract> CreatedEntities {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<TrainingSessionDataContract> UpdatedEntities {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
            }
        }
        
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
