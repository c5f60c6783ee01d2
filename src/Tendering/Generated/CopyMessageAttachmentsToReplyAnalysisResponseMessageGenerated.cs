/*
 * Response body for the copy-attachments call, reporting the outcome as a Success flag and an
 * ErrorMessage string.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [MessageContract()]
    public class CopyMessageAttachmentsToReplyAnalysisResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A bool defaults to false, so a response returned without setting it reads as a failure.
        /// </summary>
        [MessageBodyMember()]
        public bool Success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
            }
        }
        
        /// <summary>
        /// Null unless the service sets it, so an absent message does not by itself mean the call
        /// succeeded.
        /// </summary>
        [MessageBodyMember()]
        public string ErrorMessage
        {
            get
            {
                return _errorMessage;
            }
            set
            {
                _errorMessage = value;
            }
        }
        
        /// <summary>
        /// Not a body member; the only writer in this class is the ExtensionData setter.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private bool _success;
        private string _errorMessage;
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
