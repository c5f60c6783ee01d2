/*
 * Response body for the company and state query. QueryResult holds row contracts rather than full
 * subscriptions, so this response differs in shape from the other two lists of subscriptions.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    using System.ServiceModel;


    [MessageContract()]
    public class CreditPackSubscriptionGetAllByCompanyAndStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Element type resolves through enclosing namespace lookup to the derived row contract.
        /// The list stays null until assigned, so a reader must check for null before iterating.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract> _queryResultField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract> QueryResult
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
