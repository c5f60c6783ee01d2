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
    public class PersistAdministrativeDossierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// The dossier being persisted; the template and company codes travel beside it as separate
        /// body members, not inside it.
        /// </summary>
        private AdministrativeDossierDataContract _administrativeDossier;

        /// <summary>
        /// Sent as a plain string body member; nothing here checks it, so null or empty reaches the
        /// service as is.
        /// </summary>
        private string _administrativeDossierTemplateRefCode;

        /// <summary>
        /// Also an unchecked string; any rule on a matching code lies with the service, not this
        /// message.
        /// </summary>
        private string _companyRefCode;
        /// <summary>
        /// Excluded from binary serialization; filled only through IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Default constructor
        /// </summary>
        protected PersistAdministrativeDossierRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Initialize the request message sets it to use the specified request caller
        /// </summary>
        /// <param name="reqCaller">Request caller.</param>
        public PersistAdministrativeDossierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initialize the request message with the provided request message info.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public PersistAdministrativeDossierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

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
        /// AdministrativeDossierTemplateRefCode
        /// </summary>
        [MessageBodyMember]
        public string AdministrativeDossierTemplateRefCode
        {
            get { return _administrativeDossierTemplateRefCode; }
            set { _administrativeDossierTemplateRefCode = value; }
        }

        /// <summary>
        /// CompanyRefCode
        /// </summary>
        [MessageBodyMember]
        public string CompanyRefCode
        {
            get { return _companyRefCode; }
            set { _companyRefCode = value; }
        }

        /// <summary>
        /// Keeps elements this contract does not know so a round trip does not drop them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
