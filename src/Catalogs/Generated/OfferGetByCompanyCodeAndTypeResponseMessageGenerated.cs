/*
 * Response message for the lookup by company code and type. It returns its rows as one body part,
 * QueryResult, a custom list of the result set contract that holds a reference and a unit of
 * measurement for each row.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetByCompanyCodeAndTypeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferGetByCompanyCodeAndTypeQueryResultSetDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Public properties
        /// <summary>
        /// Plain pass-through to the field: it is null until assigned, and the getter returns the
        /// stored list itself, not a copy.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferGetByCompanyCodeAndTypeQueryResultSetDataContract> QueryResult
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
