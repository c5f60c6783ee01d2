/*
 * Carries the result of a RequestSIIFAuthorizationCode call. It holds a success flag, the
 * authorization code, a message and an async request identifier, each as its own body element.
 * Instances are created through the derived RequestSIIFAuthorizationCodeResponseMessage and filled
 * by setting properties.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Response message for the Operation RequestSIIFAuthorizationCode
    /// </summary>
    [MessageContractAttribute()]
    public class RequestSIIFAuthorizationCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A response whose Success is never set reports failure, because a bool defaults to false.
        /// </summary>
        private bool _success;

        /// <summary>
        /// This string is null until it is set. This class does not tie its presence to Success.
        /// </summary>
        private string _authorizationCode;

        private string _message;

        /// <summary>
        /// The same member appears on the RemoveSIIFAuthorizationCode response, so both operations
        /// return an identifier of this kind.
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
        public string AuthorizationCode
        {
            get
            {
                return this._authorizationCode;
            }
            set
            {
                this._authorizationCode = value;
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
