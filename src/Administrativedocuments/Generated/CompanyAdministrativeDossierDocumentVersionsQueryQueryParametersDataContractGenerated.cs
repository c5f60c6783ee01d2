/*
 * Holds the filters for the dossier document versions query, built on the search parameters base
 * contract. Only AdministrativeDossierId is required. Every other member is nullable or a
 * reference, so an omitted element reads as null. The company and the template can each be given
 * by an id, by a code, or by both; this class does not check that they agree or that either one is
 * set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-contracts.example/marketplace/Administrativedocuments")]
    public class CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The company can be named by this id, by CompanyRefCode, or by both; nothing here chooses
        /// between them.
        /// </summary>
        long? _companyRefId;
        string _companyRefCode;
        /// <summary>
        /// The one required filter; as a plain long it has no null state, so a missing element is
        /// rejected rather than read as 0.
        /// </summary>
        long _administrativeDossierId;
        /// <summary>
        /// The template follows the same pattern as the company: an optional id next to an optional
        /// code, stored independently.
        /// </summary>
        long? _administrativeDocumentTemplateRefId;
        string _administrativeDocumentTemplateRefCode;
        /// <summary>
        /// The DateTime Kind is serialized with the value, so a local time and a UTC time showing
        /// the same clock time go on the wire differently.
        /// </summary>
        System.DateTime? _validAtThisDate;
        string _languageCode;
        string _description;
        /// <summary>
        /// Both range bounds are optional and are stored exactly as given, with no check on their
        /// order or their sign.
        /// </summary>
        long? _startIdx;
        long? _endIdx;
        /// <summary>
        /// A nullable value type, so leaving it unset sends no ordering choice at all; the allowed
        /// values are defined by that type.
        /// </summary>
        AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentVersionsQueryOrderParamDataContract? _orderParam;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Members are sorted ordinally on the wire after the base members: TemplateRefCode,
        /// TemplateRefId, AdministrativeDossierId, CompanyRefCode, CompanyRefId, and so on, which
        /// makes this member fifth.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? CompanyRefId
        {
            get { return _companyRefId; }
            set
            {
                _companyRefId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyRefCode
        {
            get { return _companyRefCode; }
            set
            {
                _companyRefCode = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AdministrativeDossierId
        {
            get { return _administrativeDossierId; }
            set
            {
                _administrativeDossierId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? AdministrativeDocumentTemplateRefId
        {
            get { return _administrativeDocumentTemplateRefId; }
            set
            {
                _administrativeDocumentTemplateRefId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdministrativeDocumentTemplateRefCode
        {
            get { return _administrativeDocumentTemplateRefCode; }
            set
            {
                _administrativeDocumentTemplateRefCode = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? ValidAtThisDate
        {
            get { return _validAtThisDate; }
            set
            {
                _validAtThisDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LanguageCode
        {
            get { return _languageCode; }
            set
            {
                _languageCode = value;
            }
        }
        /// <summary>
        /// Optional free text filter; a null value and an empty string are separate values here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? StartIdx
        {
            get { return _startIdx; }
            set
            {
                _startIdx = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? EndIdx
        {
            get { return _endIdx; }
            set
            {
                _endIdx = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentVersionsQueryOrderParamDataContract? OrderParam
        {
            get { return _orderParam; }
            set
            {
                _orderParam = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
