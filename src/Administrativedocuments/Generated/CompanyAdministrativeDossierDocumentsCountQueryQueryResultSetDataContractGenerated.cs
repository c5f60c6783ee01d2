/*
 * Describes one row of the dossier documents count result: how many documents a dossier holds for
 * one template. The template is identified by a required code, with an optional id and name. An
 * absent optional member reads as null, and ExtensionData carries unknown elements through.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-contracts.example/marketplace/Administrativedocuments")]
    public class CompanyAdministrativeDossierDocumentsCountQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        int _administrativeDocumentsCount;
        string _administrativeDocumentTemplateRefCode;
        /// <summary>
        /// Nullable because this member is optional, whereas the template code beside it must be
        /// present.
        /// </summary>
        long? _administrativeDocumentTemplateRefId;
        string _administrativeDocumentTemplateName;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Sorted ordinally on the wire, so this count is written last, after TemplateName,
        /// TemplateRefCode and TemplateRefId, because uppercase T sorts before lowercase s.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AdministrativeDocumentsCount
        {
            get { return _administrativeDocumentsCount; }
            set
            {
                _administrativeDocumentsCount = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AdministrativeDocumentTemplateRefCode
        {
            get { return _administrativeDocumentTemplateRefCode; }
            set
            {
                _administrativeDocumentTemplateRefCode = value;
            }
        }
        /// <summary>
        /// When the element is absent the value stays null, so readers should match rows by the
        /// required template code rather than by this id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? AdministrativeDocumentTemplateRefId
        {
            get { return _administrativeDocumentTemplateRefId; }
            set
            {
                _administrativeDocumentTemplateRefId = value;
            }
        }
        /// <summary>
        /// Optional display name, which can be null even when the template code is present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdministrativeDocumentTemplateName
        {
            get { return _administrativeDocumentTemplateName; }
            set
            {
                _administrativeDocumentTemplateName = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
