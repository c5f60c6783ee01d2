/*
 * Response body for the company and credit type query, holding the matches in QueryResult. The
 * list's element type resolves through C# lookup in enclosing namespaces to
 * CreditPackSubscriptionDataContract in the parent namespace. That means the named derived
 * contract, not its base, is what travels.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    using System.ServiceModel;


    [MessageContract()]
    public class CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until something assigns a list, so readers must handle a null QueryResult as
        /// well as an empty one.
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
