/*
 * Request message for the by-name-and-state query. Its body carries one parameters data contract,
 * and anything else in the request comes from the RequestMessageDataContract base. The
 * constructors only chain to the matching base constructor, so QueryParameters is null until it is
 * assigned.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{




    [global::System.ServiceModel.MessageContract()]
    public partial class CatalogGetAllCatalogsByNameAndStateRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        private global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogGetAllCatalogsByNameAndStateQueryParametersDataContract _queryParameters;

        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so it is reachable only from derived types such as
        /// CatalogGetAllCatalogsByNameAndStateRequestMessage, whose constructors call these.
        /// </summary>
        protected CatalogGetAllCatalogsByNameAndStateRequestMessageGenerated()
            : base()
        {
        }

        public CatalogGetAllCatalogsByNameAndStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CatalogGetAllCatalogsByNameAndStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Typed to the derived parameters class, so the serializer uses that class's data
        /// contract. It carries Name only.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogGetAllCatalogsByNameAndStateQueryParametersDataContract QueryParameters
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
