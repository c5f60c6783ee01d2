/*
 * Polling request for an app NA import. It carries both the app's long AppId and the long
 * AsyncRequestId of the operation being checked, as two separate body members. Neither value is
 * validated, and nothing ties the two ids to each other here, so a caller must send a matching
 * pair.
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
    public partial class CheckIfAppNAImportingHasFinishedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// 0 when never assigned.
        /// </summary>
        private long _appId;
        /// <summary>
        /// 0 when never assigned; it is independent of _appId.
        /// </summary>
        private long _asyncRequestId;
        
        /// <summary>
        /// Protected, so derived message types can build an instance without a caller.
        /// </summary>
        protected CheckIfAppNAImportingHasFinishedRequestMessageGenerated():
                    base()
        {
        }
        
        /// <summary>
        /// Passes the caller to RequestMessageDataContract unchanged.
        /// </summary>
        public CheckIfAppNAImportingHasFinishedRequestMessageGenerated(IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to RequestMessageDataContract unchanged.
        /// </summary>
        public CheckIfAppNAImportingHasFinishedRequestMessageGenerated(RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent in the message body; the setter stores the value with no check.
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
