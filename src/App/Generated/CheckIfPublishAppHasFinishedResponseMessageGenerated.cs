/*
 * Reply to a publish poll. It carries a finished flag and the async request record as two body
 * members, with no app state or version number. Both are stored as given, so the flag and the
 * record are not kept consistent by this class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Response message - generated
    /// </summary>
    [MessageContract()]
    public partial class CheckIfPublishAppHasFinishedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// False by default, so an unfilled reply reads as not finished.
        /// </summary>
        private bool _hasFinished;
        /// <summary>
        /// Null until set.
        /// </summary>
        private AsyncRequestDataContract _asyncRequest;
        
        /// <summary>
        /// Sent in the message body; the setter stores the value as given.
        /// </summary>
        [MessageBodyMember()]
        public bool hasFinished
        {
            get
            {
                return _hasFinished;
            }

            set
            {
                _hasFinished = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; the record is stored by reference.
        /// </summary>
        [MessageBodyMember()]
        public AsyncRequestDataContract AsyncRequest
        {
            get
            {
                return _asyncRequest;
            }

            set
            {
                _asyncRequest = value;                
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
        /// Public and parameterless, so the reply starts with false and null until filled.
        /// </summary>
        public CheckIfPublishAppHasFinishedResponseMessageGenerated()
        {
        }
    }
}
