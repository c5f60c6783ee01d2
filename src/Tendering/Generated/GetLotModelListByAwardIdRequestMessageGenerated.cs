/*
 * Request for the lot-model list of one award, as a WCF message contract whose only body part is
 * AwardId. Caller or request info goes through the constructors to the RequestMessageDataContract
 * base.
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
    public partial class GetLotModelListByAwardIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// An unassigned AwardId stays 0 and is sent as 0, since a long has no null.
        /// </summary>
        private long _awardId;
        /// <summary>
        /// ExtensionData is not a body member, so the message contract never writes it.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// GetLotModelListByAwardIdRequestMessage's protected parameterless constructor reaches
        /// this one, which gives the base no caller or request info.
        /// </summary>
        protected GetLotModelListByAwardIdRequestMessageGenerated()
        {
        }
        
        public GetLotModelListByAwardIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLotModelListByAwardIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public long AwardId
        {
            get
            {
                return this._awardId;
            }
            set
            {
                this._awardId = value;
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
