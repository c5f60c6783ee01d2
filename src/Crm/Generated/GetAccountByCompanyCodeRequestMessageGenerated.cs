/*
 * Carries the lookup keys for fetching one account: an owner company code, a client company code
 * and an optional audit-fields flag, each a separate body member. The strings are stored as given,
 * so null, empty or padded codes pass through unchanged. Construction follows the other request
 * contracts, with the caller or message info forwarded to the base.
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
    public class GetAccountByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private string _ownerCompanyCode;
        
        private string _clientCompanyCode;
        
        /// <summary>
        /// Nullable, so a request can leave the flag unset (null) or send true or false; an unset
        /// flag is a different value from false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can create an instance without caller data.
        /// </summary>
        protected GetAccountByCompanyCodeRequestMessageGenerated()
        {
        }
        
        public GetAccountByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAccountByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCode;
            }
            set
            {
                this._ownerCompanyCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string ClientCompanyCode
        {
            get
            {
                return this._clientCompanyCode;
            }
            set
            {
                this._clientCompanyCode = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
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
