/*
 * Carries the result of a RemoveSIIFCommitmentIntegrationItems call. It holds a success flag and
 * the commitment integration as it stands after the call, both as message body elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Response message for the Operation RemoveSIIFCommitmentIntegrationItems
    /// </summary>
    [MessageContractAttribute()]
    public class RemoveSIIFCommitmentIntegrationItemsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This flag stays false unless it is set explicitly.
        /// </summary>
        private bool _success;

        /// <summary>
        /// Has the same type as the SIIFCommitmentIntegration member of the request. It is null
        /// when it is not set.
        /// </summary>
        private SIIFCommitmentIntegrationDataContract _updatedSIIFCommitmentIntegration;

        [MessageBodyMember()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

        [MessageBodyMember()]
        public SIIFCommitmentIntegrationDataContract UpdatedSIIFCommitmentIntegration
        {
            get
            {
                return this._updatedSIIFCommitmentIntegration;
            }
            set
            {
                this._updatedSIIFCommitmentIntegration = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
