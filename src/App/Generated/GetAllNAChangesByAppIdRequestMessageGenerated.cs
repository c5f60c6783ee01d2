/*
 * Request message asking for the NA category changes of one plan, with an optional flag for audit
 * fields. It has two body parts, APPId and GetAuditFields. The constructors forward to
 * RequestMessageDataContract, and the subclass GetAllNAChangesByAppIdRequestMessage repeats them.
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
    public class GetAllNAChangesByAppIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Non-nullable, so 0 is sent when it is not set.
        /// </summary>
        private long _aPPId;
        
        /// <summary>
        /// Three-state: true, false, or null when the caller does not set it; this class does not
        /// decide what null means.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: only subclasses may build the message without a caller or request info.
        /// </summary>
        protected GetAllNAChangesByAppIdRequestMessageGenerated()
        {
        }
        
        public GetAllNAChangesByAppIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAllNAChangesByAppIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Body parts are written alphabetically by default, so APPId goes before GetAuditFields.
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
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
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
