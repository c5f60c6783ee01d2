/*
 * Request message for reading one catalog by id. Unlike the query requests, it puts Id and
 * GetAuditFields directly in the message body instead of wrapping them in a parameters data
 * contract. The constructors only chain to the matching RequestMessageDataContract base
 * constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{




    [global::System.ServiceModel.MessageContract()]
    public partial class CatalogGetByIdRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        private global::System.Nullable<bool> _getAuditFields;

        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so it is reachable only from derived types such as
        /// CatalogGetByIdRequestMessage.
        /// </summary>
        protected CatalogGetByIdRequestMessageGenerated()
            : base()
        {
        }

        public CatalogGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CatalogGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// A plain long, so a request built without setting Id sends 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Nullable, so the flag has three states: true, false or unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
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
