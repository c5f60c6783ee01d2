/*
 * Reply to a job creation request. It carries an error text and a long AsyncRequestId, the same
 * type the CheckIfImportExportAPPHasFinished request sends, as two independent body members.
 * Nothing in this class sets one based on the other.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Response message - generated
    /// </summary>
    [MessageContract()]
    public partial class CreateImportExportAppJobResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until set, so a reply that never assigns it carries no error text.
        /// </summary>
        private string _errorMessage;
        /// <summary>
        /// 0 when never assigned.
        /// </summary>
        private long _asyncRequestId;
        
        /// <summary>
        /// Sent in the message body; the text is stored as given.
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
        /// Sent in the message body; the setter stores the value with no check.
        /// </summary>
        [MessageBodyMember()]
        public long AsyncRequestId
        {
            get
            {
                return _asyncRequestId;
            }

            set
            {
                _asyncRequestId = value;                
            }
        }
        
        /// <summary>
        /// Backing store for IExtensibleDataObject, null by default and marked NonSerialized.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField = default;
        
        /// <summary>
        /// Serializers that support IExtensibleDataObject keep unrecognised members here.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }

            set
            {
                _extensionDataField = value;                
            }
        }
        
        /// <summary>
        /// Public and parameterless, so the reply starts with null and 0 until filled.
        /// </summary>
        public CreateImportExportAppJobResponseMessageGenerated()
        {
        }
    }
}
