/*
 * Request body for fetching subscriptions by company and credit type. CompanyId, CreditType and an
 * optional GetAuditFields flag each become a message body member. The three constructors pass
 * their argument unchanged to RequestMessageDataContract and add nothing of their own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    using System.ServiceModel;


    [MessageContract()]
    public class CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Non-nullable long, so a request that never sets it carries 0 rather than omitting the
        /// company.
        /// </summary>
        private long _companyIdField;

        private CreditTypeDataContract _creditTypeField;

        /// <summary>
        /// A nullable bool gives three states. Left unset it stays null, which is distinct from an
        /// explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFieldsField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code cannot create an empty request, while subclasses can still
        /// chain to it.
        /// </summary>
        protected CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessageGenerated()
        {
        }

        public CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        public CreditTypeDataContract CreditType
        {
            get
            {
                return this._creditTypeField;
            }
            set
            {
                this._creditTypeField = value;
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

        /// <summary>
        /// Storage for IExtensibleDataObject; it is not marked as a body member.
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
