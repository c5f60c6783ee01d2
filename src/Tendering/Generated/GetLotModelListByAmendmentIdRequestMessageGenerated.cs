/*
 * Request for the lot-model list of one amendment, sent as a WCF message contract whose single
 * body part is AmendmentId. The constructors forward a caller or request info to
 * RequestMessageDataContract, which keeps that context.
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
    public partial class GetLotModelListByAmendmentIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A long cannot be null, so an unset AmendmentId is sent as 0; nothing here rejects it.
        /// </summary>
        private long _amendmentId;
        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so the message contract never writes
        /// it into the body.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The derived message's protected parameterless constructor chains here, which leaves the
        /// base without caller or request info.
        /// </summary>
        protected GetLotModelListByAmendmentIdRequestMessageGenerated()
        {
        }
        
        public GetLotModelListByAmendmentIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLotModelListByAmendmentIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public long AmendmentId
        {
            get
            {
                return this._amendmentId;
            }
            set
            {
                this._amendmentId = value;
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
