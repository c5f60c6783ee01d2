/*
 * Response message for the by-name-and-company-code query. Its body is a CustomListDataContract of
 * result rows, and anything else in the response comes from the ResponseMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{




    [global::System.ServiceModel.MessageContract()]
    public partial class CatalogGetAllCatalogsByNameAndCompanyCodeResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> _queryResult;

        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No list instance is created by default, so QueryResult stays null until assigned. A
        /// reader should check for null before enumerating it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
