/*
 * Request message for the catalog search. Its body carries one
 * CatalogSearchQueryParametersDataContract, and anything else in the request comes from the
 * RequestMessageDataContract base. The constructors only chain to the matching base constructor,
 * so QueryParameters is null until it is assigned.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{




    [global::System.ServiceModel.MessageContract()]
    public partial class CatalogSearchRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        private global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogSearchQueryParametersDataContract _queryParameters;

        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so it is reached from derived types such as CatalogSearchRequestMessage,
        /// whose constructors call these three.
        /// </summary>
        protected CatalogSearchRequestMessageGenerated()
            : base()
        {
        }

        public CatalogSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CatalogSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Typed to the derived parameters class rather than its generated base, so the serializer
        /// uses that class's data contract.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogSearchQueryParametersDataContract QueryParameters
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
