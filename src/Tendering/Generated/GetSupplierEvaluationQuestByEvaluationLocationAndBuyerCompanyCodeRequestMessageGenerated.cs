/*
 * Asks for the supplier evaluation questionnaire that matches an evaluation location and a buyer
 * company code. Each value is sent as a separate WCF message body part. The constructors forward
 * the caller or request info to the base request message, and the properties store whatever they
 * are given.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A typed location value rather than a string. This class stores and sends it exactly as
        /// set.
        /// </summary>
        private SupplierEvaluationLocationDataContract _evaluationLocation;
        
        private string _buyerCompanyCode;
        
        /// <summary>
        /// Nullable, so leaving it unset can be told apart from an explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: a caller or request info is needed to build the message from outside a
        /// subclass.
        /// </summary>
        protected GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessageGenerated() : base()
        {
        }
        
        public GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// No Order is given, so WCF places the body parts alphabetically. A rename moves this
        /// part.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public SupplierEvaluationLocationDataContract EvaluationLocation
        {
            get
            {
                return this._evaluationLocation;
            }
            set
            {
                this._evaluationLocation = value;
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
        /// Carries no body-member attribute, so it stays out of the message body.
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
