/*
 * Reply to a cloning status poll. It carries a finished flag, the app's current state contract and
 * an int version number, each as its own body member behind plain accessors. Since the flag and
 * the state are set separately, nothing here makes them agree.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Response message - generated
    /// </summary>
    [MessageContract()]
    public partial class CheckIfAppCloningHasFinishedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// False by default, so a reply whose flag is never set reads as not finished.
        /// </summary>
        private bool _hasFinished;
        /// <summary>
        /// Null until set; readers should allow for a missing state.
        /// </summary>
        private AppStateDataContract _currentState;
        /// <summary>
        /// An int that is 0 when never assigned.
        /// </summary>
        private int _versionNumber;
        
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
        /// Sent in the message body; there is no range check, so negative values pass as well.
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
        /// Public and parameterless, so the reply starts with false, null and 0 until filled.
        /// </summary>
        public CheckIfAppCloningHasFinishedResponseMessageGenerated()
        {
        }
    }
}
