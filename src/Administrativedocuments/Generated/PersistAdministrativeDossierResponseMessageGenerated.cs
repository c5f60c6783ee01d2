using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Message for the <see cref="PersistAdministrativeDossier"/> operation
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class PersistAdministrativeDossierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// The dossier returned by the operation; null unless the service sets it.
        /// </summary>
        private AdministrativeDossierDataContract _administrativeDossier;
        /// <summary>
        /// Excluded from binary serialization; filled only through IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// AdministrativeDossier
        /// </summary>
        [MessageBodyMember]
        public AdministrativeDossierDataContract AdministrativeDossier
        {
            get { return _administrativeDossier; }
            set { _administrativeDossier = value; }
        }

        /// <summary>
        /// Keeps unknown elements so they survive a read and write back.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
