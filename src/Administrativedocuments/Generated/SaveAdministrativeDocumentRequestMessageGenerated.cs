using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Message for the <see cref="SaveAdministrativeDocument"/> operation
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class SaveAdministrativeDocumentRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// The document record; the file contents travel separately in the document list below.
        /// </summary>
        private AdministrativeDocumentDataContract _administrativeDocument;

        /// <summary>
        /// A list of common library documents sent with the record; nothing here rejects null or
        /// empty, so the service must handle both.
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
        protected SaveAdministrativeDocumentRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Initialize the request message sets it to use the specified request caller
        /// </summary>
        /// <param name="reqCaller">Request caller.</param>
        public SaveAdministrativeDocumentRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initialize the request message with the provided request message info.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public SaveAdministrativeDocumentRequestMessageGenerated(RequestMessageInfo reqInfo)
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
