/*
 * Carries the keys for finding leads by a contract notice: a company code, the contract notice
 * string and an optional audit-fields flag, each sent as a separate body member. The setters store
 * values without trimming or validation, so empty or null strings travel as given. Both public
 * constructors hand their argument straight to the request base, and the protected one serves
 * derived types.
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
    public class GetLeadByContractNoticeUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private string _companyCode;
        
        /// <summary>
        /// A plain string; no format or length is enforced here.
        /// </summary>
        private string _contractNotice;
        
        /// <summary>
        /// Three-state flag: null leaves the choice unset, which is a different value from false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Runs the base's parameterless constructor implicitly.
        /// </summary>
        protected GetLeadByContractNoticeUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public GetLeadByContractNoticeUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLeadByContractNoticeUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string ContractNotice
        {
            get
            {
                return this._contractNotice;
            }
            set
            {
                this._contractNotice = value;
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
