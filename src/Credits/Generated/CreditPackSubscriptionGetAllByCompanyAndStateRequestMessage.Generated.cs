/*
 * Request body for listing subscriptions by company and state, with a long CompanyId and an int
 * State as message body members. Unlike the credit type and payment reference requests, it has no
 * GetAuditFields flag. The constructors forward to RequestMessageDataContract unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    using System.ServiceModel;


    [MessageContract()]
    public class CreditPackSubscriptionGetAllByCompanyAndStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _companyIdField;

        /// <summary>
        /// A bare int rather than CreditPackSubscriptionStateDataContract, and nothing here
        /// range-checks it, so any value, for example -1, is sent as is.
        /// </summary>
        private int _stateField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pass a caller or message info; derived classes chain
        /// here.
        /// </summary>
        protected CreditPackSubscriptionGetAllByCompanyAndStateRequestMessageGenerated()
        {
        }

        public CreditPackSubscriptionGetAllByCompanyAndStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CreditPackSubscriptionGetAllByCompanyAndStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public long CompanyId
        {
            get
            {
                return this._companyIdField;
            }
            set
            {
                this._companyIdField = value;
            }
        }

        [MessageBodyMember()]
        public int State
        {
            get
            {
                return this._stateField;
            }
            set
            {
                this._stateField = value;
            }
        }

        /// <summary>
        /// Backs IExtensibleDataObject; it carries no body member attribute.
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
