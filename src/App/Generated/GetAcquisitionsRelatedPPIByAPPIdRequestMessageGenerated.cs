/*
 * Request message for the related-PPI listing of one plan, carrying the plan id and optional start
 * and end indexes, each as its own body part. It has the same shape as the migration listing
 * request without the ordering value. The constructors only forward to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Common ;
    using Fenlalio.ReferenceData.Services.Contracts.Common;
    using Fenlalio.Translator.Services.Contracts.Common;

    [MessageContractAttribute()]
    public class GetAcquisitionsRelatedPPIByAPPIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Plain long: when it is left unset, 0 is sent, because a non-nullable body member cannot
        /// be omitted.
        /// </summary>
        private long _aPPId;
        
        /// <summary>
        /// Nullable bounds that can each be omitted on their own; no check relates one to the
        /// other.
        /// </summary>
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, which leaves the caller and request-info constructors as the public ways to
        /// build the message.
        /// </summary>
        protected GetAcquisitionsRelatedPPIByAPPIdRequestMessageGenerated()
        {
        }
        
        public GetAcquisitionsRelatedPPIByAPPIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAcquisitionsRelatedPPIByAPPIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no Order set, WCF writes the body parts alphabetically: APPId, EndIdx, StartIdx.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public long APPId
        {
            get
            {
                return _aPPId;
            }
            set
            {
                _aPPId = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }
        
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
