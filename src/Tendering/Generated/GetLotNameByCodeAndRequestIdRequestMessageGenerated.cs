/*
 * Request for a lot name identified by a lot code together with a request id, as a WCF message
 * contract with two body parts. The constructors pass caller or request info to the
 * RequestMessageDataContract base. Neither value is validated, so a null code or a zero id is sent
 * unchanged.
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
    public partial class GetLotNameByCodeAndRequestIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A null LotCode is sent as is, because the setter does no checks.
        /// </summary>
        private string _lotCode;
        /// <summary>
        /// With no Order set, WCF orders body parts alphabetically, so LotCode precedes RequestId
        /// on the wire. Having two parts, the body is wrapped in an element rather than being a
        /// single bare part.
        /// </summary>
        private long _requestId;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Used by a derived class's parameterless constructor; the base then holds no caller or
        /// request info.
        /// </summary>
        protected GetLotNameByCodeAndRequestIdRequestMessageGenerated()
        {
        }
        
        public GetLotNameByCodeAndRequestIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLotNameByCodeAndRequestIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public string LotCode
        {
            get
            {
                return this._lotCode;
            }
            set
            {
                this._lotCode = value;
            }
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
        
        /// <summary>
        /// ExtensionData carries no MessageBodyMember attribute, so the message contract does not
        /// write it.
        /// </summary>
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
