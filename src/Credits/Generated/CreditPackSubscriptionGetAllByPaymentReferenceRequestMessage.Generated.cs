/*
 * Request body for finding subscriptions by payment reference. The reference string and an
 * optional GetAuditFields flag are message body members, and the constructors hand their argument
 * to RequestMessageDataContract unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    using System.ServiceModel;


    [MessageContract()]
    public class CreditPackSubscriptionGetAllByPaymentReferenceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nothing here trims or validates the reference, so null, empty or padded strings are sent
        /// exactly as assigned.
        /// </summary>
        private string _paymentReferenceField;

        /// <summary>
        /// Three states (null, true, false); an unset flag stays null instead of becoming false.
        /// </summary>
        private System.Nullable<bool> _getAuditFieldsField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code cannot create a request with neither caller nor message info.
        /// </summary>
        protected CreditPackSubscriptionGetAllByPaymentReferenceRequestMessageGenerated()
        {
        }

        public CreditPackSubscriptionGetAllByPaymentReferenceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CreditPackSubscriptionGetAllByPaymentReferenceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public string PaymentReference
        {
            get
            {
                return this._paymentReferenceField;
            }
            set
            {
                this._paymentReferenceField = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFieldsField;
            }
            set
            {
                this._getAuditFieldsField = value;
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
