/*
 * Asks for the supplier evaluation matching one document identifier and one supplier company code.
 * Each value is its own WCF message body part. The constructors only forward to
 * RequestMessageDataContract, and the setters store values without checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Both keys are plain strings. Nothing here trims them, checks them for null or rejects
        /// them when empty.
        /// </summary>
        private string _documentUniqueIdentifier;
        
        private string _supplierCompanyCode;
        
        /// <summary>
        /// A nullable flag: null, false and true are three separate states on the wire.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only subclasses can create the message without a caller or request info.
        /// </summary>
        protected GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessageGenerated() : base()
        {
        }
        
        public GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// No Order is set on the body parts, so WCF orders them alphabetically by name. Renaming a
        /// property changes the wire layout.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string DocumentUniqueIdentifier
        {
            get
            {
                return this._documentUniqueIdentifier;
            }
            set
            {
                this._documentUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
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
        
        [MessageBodyMemberAttribute()]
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
        /// It carries no body-member attribute, so it is not sent as a body part.
        /// </summary>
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
