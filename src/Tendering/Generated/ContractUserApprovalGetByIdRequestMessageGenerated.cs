/*
 * Request body for reading one contract user approval: Id selects the record and GetAuditFields is
 * an optional flag, both sent as message body members. The constructors pass a request caller or
 * request info to the request base unchanged, and the class declares IExtensibleDataObject through
 * the ExtensionData property.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Translator.ExceptionHelper;
    using Fenlalio.Translator.Services.Contracts;
    
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    [MessageContract()]
    public class ContractUserApprovalGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected so that, outside a subclass, an instance can only be made by supplying a
        /// caller or request info.
        /// </summary>
        protected ContractUserApprovalGetByIdRequestMessageGenerated()
        {
        }
        
        public ContractUserApprovalGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ContractUserApprovalGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// A long, so a message sent without setting Id carries 0.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// Three states: null when the caller never set it, as distinct from an explicit false.
        /// </summary>
        [MessageBodyMember()]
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
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;
        private Nullable<bool> _getAuditFields;
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
