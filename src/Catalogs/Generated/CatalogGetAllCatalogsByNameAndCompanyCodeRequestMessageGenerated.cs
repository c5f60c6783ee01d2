/*
 * Request message for the by-name-and-company-code query. Its body carries one parameters data
 * contract, and anything else in the request comes from the RequestMessageDataContract base. The
 * three constructors only chain to the matching base constructor and set nothing here, so
 * QueryParameters stays null until it is assigned.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{




    [global::System.ServiceModel.MessageContract()]
    public partial class CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        private global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract _queryParameters;

        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so it is reachable only from derived types such as
        /// CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessage, whose own constructors call
        /// these three.
        /// </summary>
        protected CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessageGenerated()
            : base()
        {
        }

        public CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Typed to the derived
        /// CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract rather than its
        /// generated base, so the serializer uses that derived class's data contract.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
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
