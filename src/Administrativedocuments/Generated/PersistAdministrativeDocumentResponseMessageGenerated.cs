using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Message for the <see cref="PersistAdministrativeDocument"/> operation
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class PersistAdministrativeDocumentResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Carried as a message body member, so WCF writes it as its own element of the response
        /// body; it stays null until the service assigns it.
        /// </summary>
        private AdministrativeDocumentDataContract _administrativeDocument;
        /// <summary>
        /// Kept out of binary serialization; WCF fills it only through IExtensibleDataObject when a
        /// data contract round-trips.
        /// </summary>
        [global::System.NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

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
        /// Holds unknown elements read with a data contract so they can be written back unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
