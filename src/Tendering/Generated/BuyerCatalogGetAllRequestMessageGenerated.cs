/*
 * Defines the request that lists buyer catalogs, carrying a user code, a logged-in company code
 * and a flag about audit fields as SOAP body parts. It offers the same three ways of construction
 * as the other request messages, and each constructor passes its argument straight to
 * RequestMessageDataContract. The derived BuyerCatalogGetAllRequestMessage redeclares all three
 * because constructors are not inherited.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class BuyerCatalogGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Both codes are plain strings that start null; nothing here checks that either is set
        /// before the message is sent.
        /// </summary>
        private string _userCode;
        
        private string _loggedCompanyCode;
        
        /// <summary>
        /// Nullable&lt;bool&gt; lets a caller leave the audit-field choice out entirely; null,
        /// false and true are three distinct values here, and no default is applied.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected BuyerCatalogGetAllRequestMessageGenerated()
            : 
                base()
        {

        }

        public BuyerCatalogGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : 
                base(reqCaller)
        {

        }

        public BuyerCatalogGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {

        }

        /// <summary>
        /// No body member sets Order, so the parts are written alphabetically by name
        /// (GetAuditFields, LoggedCompanyCode, UserCode) rather than in declaration order.
        /// </summary>
        [MessageBodyMember()]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }    

        [MessageBodyMember()]
        public string LoggedCompanyCode
        {
            get
            {
                return _loggedCompanyCode;
            }
            set
            {
                _loggedCompanyCode = value;
            }
        }    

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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class BuyerCatalogGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogGetAllRequestMessageGenerated
    {
        protected BuyerCatalogGetAllRequestMessage()
            : 
                base()
        {

        }

        public BuyerCatalogGetAllRequestMessage(IRequestCaller reqCaller)
            : 
                base(reqCaller)
        {

        }

        public BuyerCatalogGetAllRequestMessage(RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {

        }
    }
}
