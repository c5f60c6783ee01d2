/*
 * Describes one document version row in the dossier document versions result. Id and Description
 * are required, while the other members are optional and read as null when absent. The validity
 * window and the periodicity are stored as given, with no check that the start comes before the
 * end or that a fraction comes with a year.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-contracts.example/marketplace/Administrativedocuments")]
    public class CompanyAdministrativeDossierDocumentVersionsQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        long _id;
        string _name;
        string _description;
        System.DateTime? _validationStart;
        System.DateTime? _validationEnd;
        int? _periodicityYear;
        AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract? _periodicityYearFraction;
        string _languageCode;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Sorted ordinally on the wire: Description, Id, LanguageCode, Name, PeriodicityYear,
        /// PeriodicityYearFraction, ValidationEnd, ValidationStart. So ValidationEnd goes before
        /// ValidationStart despite the declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
            }
        }
        /// <summary>
        /// Required even though Name is optional, so a row message without a Description element
        /// fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
            }
        }
        /// <summary>
        /// Both ends of the validity window are nullable, so a row can carry only a start, only an
        /// end, both, or neither.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? ValidationStart
        {
            get { return _validationStart; }
            set
            {
                _validationStart = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? ValidationEnd
        {
            get { return _validationEnd; }
            set
            {
                _validationEnd = value;
            }
        }
        /// <summary>
        /// PeriodicityYear and PeriodicityYearFraction are independent optional members, so either
        /// one can be present without the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int? PeriodicityYear
        {
            get { return _periodicityYear; }
            set
            {
                _periodicityYear = value;
            }
        }
        /// <summary>
        /// A nullable value type from the Common contracts namespace; null means the fraction
        /// element was not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract? PeriodicityYearFraction
        {
            get { return _periodicityYearFraction; }
            set
            {
                _periodicityYearFraction = value;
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
