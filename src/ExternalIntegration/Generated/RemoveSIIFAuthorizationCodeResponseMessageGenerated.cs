/*
 * Carries the result of a RemoveSIIFAuthorizationCode call as a message contract with three body
 * elements plus extension data. Instances come from the public parameterless constructor of the
 * derived RemoveSIIFAuthorizationCodeResponseMessage and are filled by setting properties.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Response message for the Operation RemoveSIIFAuthorizationCode
    /// </summary>
    [MessageContractAttribute()]
    public class RemoveSIIFAuthorizationCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A bool defaults to false, so a response whose Success is never set reports failure.
        /// </summary>
        private bool _success;

        private string _message;

        /// <summary>
        /// This string is independent of Success: nothing in this class requires it to be set when
        /// Success is true or to be null when Success is false.
        /// </summary>
        private string _asyncRequestUniqueIdentifier;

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
        public string Message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }

        [MessageBodyMember()]
        public string AsyncRequestUniqueIdentifier
        {
            get
            {
                return this._asyncRequestUniqueIdentifier;
            }
            set
            {
                this._asyncRequestUniqueIdentifier = value;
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
