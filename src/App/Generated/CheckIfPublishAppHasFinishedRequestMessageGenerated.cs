/*
 * Polling request for an app publish. It carries only a long AsyncRequestId and no app id, so that
 * one value selects the operation whose status the reply reports.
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
    public partial class CheckIfPublishAppHasFinishedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// 0 when never assigned, so an unset message polls id 0.
        /// </summary>
        private long _asyncRequestId;
        
        /// <summary>
        /// Protected, so derived message types can build an instance without a caller.
        /// </summary>
        protected CheckIfPublishAppHasFinishedRequestMessageGenerated():
                    base()
        {
        }
        
        /// <summary>
        /// Passes the caller to RequestMessageDataContract unchanged.
        /// </summary>
        public CheckIfPublishAppHasFinishedRequestMessageGenerated(IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to RequestMessageDataContract unchanged.
        /// </summary>
        public CheckIfPublishAppHasFinishedRequestMessageGenerated(RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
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
    }
}
