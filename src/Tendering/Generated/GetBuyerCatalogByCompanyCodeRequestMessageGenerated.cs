/*
 * Carries a buyer-catalog request keyed by company code as a message contract with two body parts:
 * the code and an optional audit-fields flag. Caller context reaches the base class through either
 * public constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBuyerCatalogByCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A string, so it may be null or empty; nothing here checks it.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// A nullable bool, so the audit-fields choice can be left unset (null) instead of being
        /// sent as false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: only subclasses can build a request without caller or message info.
        /// </summary>
        protected GetBuyerCatalogByCompanyCodeRequestMessageGenerated()
        {
        }
        
        public GetBuyerCatalogByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetBuyerCatalogByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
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
        
        /// <summary>
        /// With no Order set, WCF places body parts alphabetically, so CompanyCode comes before
        /// GetAuditFields.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
