/*
 * Asks for a supplier evaluation questionnaire by a reference string and a buyer company code.
 * Each value is sent as its own WCF message body part. The constructors only pass the caller or
 * request info to the base, and the setters perform no validation.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A free-form string. Nothing here checks its format, and it can be null or empty.
        /// </summary>
        private string _reference;
        
        private string _buyerCompanyCode;
        
        /// <summary>
        /// The nullable flag keeps three states, null, false and true, distinct on the wire.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only subclasses can create an instance without a caller or request info.
        /// </summary>
        protected GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessageGenerated() : base()
        {
        }
        
        public GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// With no Order set, WCF orders the body parts alphabetically. Renaming a property changes
        /// its name and its position.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string BuyerCompanyCode
        {
            get
            {
                return this._buyerCompanyCode;
            }
            set
            {
                this._buyerCompanyCode = value;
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
        /// Not a body part, because it has no MessageBodyMember attribute.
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
