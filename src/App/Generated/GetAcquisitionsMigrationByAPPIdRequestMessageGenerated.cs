/*
 * Request message for the acquisition migration listing of one plan. It carries the plan id,
 * optional start and end indexes and an optional ordering value, each as a separate body part. The
 * constructors only pass the caller or request info on to RequestMessageDataContract, and the
 * subclass GetAcquisitionsMigrationByAPPIdRequestMessage exposes the same three.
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
    public class GetAcquisitionsMigrationByAPPIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Plain long, so a request that never sets it sends 0 rather than omitting the plan id.
        /// </summary>
        private long _aPPId;
        
        /// <summary>
        /// The start and end indexes are nullable and independent; nothing here checks that both
        /// are given or that the start is not greater than the end.
        /// </summary>
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        /// <summary>
        /// Wrapped in Nullable, so the ordering type is a struct or an enum; null lets the request
        /// go out without an ordering choice.
        /// </summary>
        private Nullable<GetAcquisitionsMigrationByAPPIdOrderParamDataContract> _orderParam;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetAcquisitionsMigrationByAPPIdRequestMessageGenerated()
        {
        }
        
        public GetAcquisitionsMigrationByAPPIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAcquisitionsMigrationByAPPIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// No body member sets an Order, so WCF writes them alphabetically: APPId, EndIdx,
        /// OrderParam, StartIdx.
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
        
        [MessageBodyMemberAttribute()]
        public Nullable<GetAcquisitionsMigrationByAPPIdOrderParamDataContract> OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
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
