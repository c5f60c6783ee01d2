/*
 * Carries one numeric account id as the request body for the company-code lookup. AccountId is a
 * plain long, so an unset request sends 0, and nothing in the message tells that apart from an
 * explicit zero. The constructors forward caller data to the base unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetCompanyCodeByAccountIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to 0 until set; negative values and long.MaxValue are accepted as they are.
        /// </summary>
        private long _accountId;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reachable only from derived types; it runs the base's parameterless constructor.
        /// </summary>
        protected GetCompanyCodeByAccountIdRequestMessageGenerated()
        {
        }
        
        public GetCompanyCodeByAccountIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyCodeByAccountIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public long AccountId
        {
            get
            {
                return this._accountId;
            }
            set
            {
                this._accountId = value;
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
