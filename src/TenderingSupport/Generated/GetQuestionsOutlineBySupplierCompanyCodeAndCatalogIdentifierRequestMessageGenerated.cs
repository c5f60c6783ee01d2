/*
 * Defines the request message for question outlines filtered by supplier company code and buyer
 * catalog identifier, plus an optional audit-fields flag. Each value is its own body part. Caller
 * context goes to RequestMessageDataContract through the three constructors, which the
 * non-generated subclass forwards as they are. Its response uses the same item type,
 * BusinessItemOutlineDataContract, as the single-outline query.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Neither filter string is checked here, so null or empty values are sent unchanged, and
        /// no rule ties the two together.
        /// </summary>
        private string _supplierCompanyCode;
        
        private string _buyerCatalogIdentifier;

        /// <summary>
        /// Nullable, so null, true and false are three distinct states on the wire.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessageGenerated() : 
                base()
        {
        }

        public GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string SupplierCompanyCode
        {
            get
            {
                return this._supplierCompanyCode;
            }
            set
            {
                this._supplierCompanyCode = value;
            }
        }
        
        [MessageBodyMember]
        public string BuyerCatalogIdentifier
        {
            get
            {
                return this._buyerCatalogIdentifier;
            }
            set
            {
                this._buyerCatalogIdentifier = value;
            }
        }

        /// <summary>
        /// The third body part, sent alongside the two filter strings.
        /// </summary>
        [MessageBodyMember]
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
    
        /// <summary>
        /// Not marked as a body member, so it stays out of the message.
        /// </summary>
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
