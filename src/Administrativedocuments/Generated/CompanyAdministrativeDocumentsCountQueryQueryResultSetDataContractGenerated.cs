/*
 * Describes one row of the documents count result: a document count together with the template it
 * belongs to. The template is given by a required code and optionally by an id and a name. Any
 * optional member that is absent from the message reads as null. ExtensionData carries unknown
 * elements through a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-contracts.example/marketplace/Administrativedocuments")]
    public class CompanyAdministrativeDocumentsCountQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        int _administrativeDocumentsCount;
        string _administrativeDocumentTemplateRefCode;
        /// <summary>
        /// Nullable to match its optional data member, unlike the template code, which is required
        /// and has no such state.
        /// </summary>
        long? _administrativeDocumentTemplateRefId;
        string _administrativeDocumentTemplateName;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// With no Order set, members are sorted ordinally, so the count goes last: TemplateName,
        /// TemplateRefCode, TemplateRefId, then AdministrativeDocumentsCount. This is because
        /// uppercase T sorts before lowercase s.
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
        /// Optional, so when the element is absent the field keeps its default of null, and readers
        /// need to check HasValue before using it.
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
        /// Optional display name; it can be null even when the template code is set.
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
