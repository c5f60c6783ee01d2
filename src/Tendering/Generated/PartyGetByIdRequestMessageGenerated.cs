/*
 * Defines the request to fetch one party by key as a WCF message contract with two body parts: the
 * long Id and an optional GetAuditFields flag. The three constructors only forward to
 * RequestMessageDataContract, and PartyGetByIdRequestMessage repeats them as a public subclass.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{    
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContractAttribute()]
    public partial class PartyGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Id is a plain long with no range check, so 0 or a negative value is sent unchanged.
        /// </summary>
        private long _id;

        /// <summary>
        /// GetAuditFields has three states: null, false and true. This class supplies no default,
        /// so an unset flag is null rather than false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
    
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The constructor is protected, so outside code must supply an IRequestCaller or a
        /// RequestMessageInfo. The subclass reaches it through base().
        /// </summary>
        protected PartyGetByIdRequestMessageGenerated() : 
                base()
        {
        }
        
        public PartyGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PartyGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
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
