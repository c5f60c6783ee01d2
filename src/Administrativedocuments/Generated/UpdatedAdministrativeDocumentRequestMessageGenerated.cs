using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Message for the <see cref="UpdatedAdministrativeDocument"/> operation
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class UpdatedAdministrativeDocumentRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Same shape as the save request: the record plus a separate list of documents.
        /// </summary>
        private AdministrativeDocumentDataContract _administrativeDocument;

        /// <summary>
        /// Null or empty is not rejected here; the service decides what either means.
        /// </summary>
        private CustomListDataContract<DocumentDataContract> _documents;
        /// <summary>
        /// Excluded from binary serialization; filled only through IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Default constructor
        /// </summary>
        protected UpdatedAdministrativeDocumentRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Initialize the request message sets it to use the specified request caller
        /// </summary>
        /// <param name="reqCaller">Request caller.</param>
        public UpdatedAdministrativeDocumentRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initialize the request message with the provided request message info.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public UpdatedAdministrativeDocumentRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// AdministrativeDocument
        /// </summary>
        [MessageBodyMember]
        public AdministrativeDocumentDataContract AdministrativeDocument
        {
            get { return _administrativeDocument; }
            set { _administrativeDocument = value; }
        }

        /// <summary>
        /// Documents
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> Documents
        {
            get { return _documents; }
            set { _documents = value; }
        }

        /// <summary>
        /// Keeps unknown elements across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
