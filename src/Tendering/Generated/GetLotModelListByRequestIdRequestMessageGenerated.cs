/*
 * Request for the lot-model list of one request id, as a WCF message contract whose only body part
 * is RequestId. Caller or request info is passed through the constructors to the
 * RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class GetLotModelListByRequestIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Left unset, RequestId is 0 and is sent as 0; no check here forbids it.
        /// </summary>
        private long _requestId;
        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute and so is never part of the body.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The derived message's protected parameterless constructor calls this one, which gives
        /// the base no caller or request info.
        /// </summary>
        protected GetLotModelListByRequestIdRequestMessageGenerated()
        {
        }
        
        public GetLotModelListByRequestIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLotModelListByRequestIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public long RequestId
        {
            get
            {
                return this._requestId;
            }
            set
            {
                this._requestId = value;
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
