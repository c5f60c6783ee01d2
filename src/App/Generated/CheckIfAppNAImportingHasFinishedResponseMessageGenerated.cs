/*
 * Reply to an app NA import poll. It holds the same finished flag, app state and version number as
 * the cloning reply, plus an AsyncRequestDataContract that describes the polled operation. Each
 * value is its own body member behind accessors that only store and return, so the flag, state and
 * async record are never kept in step by this class.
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
    public partial class CheckIfAppNAImportingHasFinishedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// False by default, so an unfilled reply reads as not finished.
        /// </summary>
        private bool _hasFinished;
        /// <summary>
        /// Null until set.
        /// </summary>
        private AppStateDataContract _currentState;
        /// <summary>
        /// An int that is 0 when never assigned.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Null until set; it holds the async request record for the import being polled.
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
        /// Sent in the message body; the state object is stored by reference.
        /// </summary>
        [MessageBodyMember()]
        public AppStateDataContract CurrentState
        {
            get
            {
                return _currentState;
            }

            set
            {
                _currentState = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; no range check is made.
        /// </summary>
        [MessageBodyMember()]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }

            set
            {
                _versionNumber = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; the record is stored by reference, with no check that it
        /// matches the polled id.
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
        /// Public and parameterless, so the reply starts with false, null, 0 and null until filled.
        /// </summary>
        public CheckIfAppNAImportingHasFinishedResponseMessageGenerated()
        {
        }
    }
}
