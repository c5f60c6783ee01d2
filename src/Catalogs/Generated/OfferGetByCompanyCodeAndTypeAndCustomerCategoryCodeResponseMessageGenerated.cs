/*
 * Response message for the lookup by company code, offer type and customer category. It returns
 * the matching offers as one body part, QueryResult, a custom list of offer data contracts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Public properties
        /// <summary>
        /// Null until set by whoever builds the response. The property hands back the same list
        /// reference it was given, so a change made through either reference shows through both.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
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
        #endregion Public properties
    }
}
