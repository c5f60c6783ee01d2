/*
 * Response body for the payment reference query. Its QueryResult has the same element type as the
 * company and credit type response: the derived subscription contract, found by lookup in the
 * enclosing namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    using System.ServiceModel;


    [MessageContract()]
    public class CreditPackSubscriptionGetAllByPaymentReferenceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, so readers need to tell a missing list apart from an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditPackSubscriptionDataContract> _queryResultField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditPackSubscriptionDataContract> QueryResult
        {
            get
            {
                return this._queryResultField;
            }
            set
            {
                this._queryResultField = value;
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
