/*
 * Polling request that names, by a single long AppId, the app whose cloning status should be
 * reported. Unlike the other status checks here, it carries no AsyncRequestId, so the app id alone
 * selects what is checked.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Request message - generated
    /// </summary>
    [MessageContract()]
    public partial class CheckIfAppCloningHasFinishedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// 0 when never assigned, so a message built without setting it asks about app id 0.
        /// </summary>
        private long _appId;
        
        /// <summary>
        /// Protected, so derived message types can build an instance without a caller.
        /// </summary>
        protected CheckIfAppCloningHasFinishedRequestMessageGenerated():
                    base()
        {
        }
        
        /// <summary>
        /// Passes the caller to RequestMessageDataContract unchanged.
        /// </summary>
        public CheckIfAppCloningHasFinishedRequestMessageGenerated(IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to RequestMessageDataContract unchanged.
        /// </summary>
        public CheckIfAppCloningHasFinishedRequestMessageGenerated(RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent in the message body; no range check is made.
        /// </summary>
        [MessageBodyMember()]
        public long AppId
        {
            get
            {
                return _appId;
            }

            set
            {
                _appId = value;                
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
    }
}
