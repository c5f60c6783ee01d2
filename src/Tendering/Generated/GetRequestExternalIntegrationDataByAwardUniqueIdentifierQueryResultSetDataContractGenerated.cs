/*
 * Holds one row of query results as a WCF data contract, read through the DataContractSerializer
 * and also marked [Serializable] for formatter-based serialization. Every member pairs a private
 * field with a public property: the getter returns the field and the setter stores the value
 * unchanged, so nothing is computed, checked or shared between members. The empty derived
 * QueryResultSet data contract sets the wire name and is the type the response message carries as
 * its QueryResult body member. Unknown elements from an incoming message are kept through
 * IExtensibleDataObject so they can be written back out when the object is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// Data contract GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Backing field for Id. Because the class is [Serializable], formatter-based serializers
        /// write private fields like this one by name. Renaming a field therefore changes that
        /// form, while the DataContractSerializer form follows the property names instead.
        /// </summary>
        private long _id;

        /// <summary>
        /// Plain bool fields default to false. A required flag that no caller sets is still written
        /// as false rather than left out, so a receiver cannot tell "not set" from "false" for
        /// these members.
        /// </summary>
        private bool _jointProcurement;

        /// <summary>
        /// String fields start as null. NationalProcurementLaw is IsRequired, which only demands
        /// that the element be present when XML is read. A null value is still written, as a nil
        /// element, and is read back as null.
        /// </summary>
        private string _nationalProcurementLaw;

        private bool _awardedByCentralPurchasingBody;

        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false and null. Null marks a value that
        /// was not supplied. With the default EmitDefaultValue, a null here is written as a nil
        /// element rather than dropped.
        /// </summary>
        private Nullable<bool> _subjectToRenewal;

        /// <summary>
        /// Free text with no link to SubjectToRenewal. A description can be present while the flag
        /// is null or false, and the reverse.
        /// </summary>
        private string _descriptionRenewal;

        /// <summary>
        /// Null means no number was given, which differs from 0. For example, a caller reading
        /// HasValue sees false for null but true for 0.
        /// </summary>
        private Nullable<int> _envisagedNumberOfOperators;

        /// <summary>
        /// No setter compares the minimum and maximum numbers. A minimum of 10 with a maximum of 5,
        /// or a negative value in either, is stored and sent exactly as given.
        /// </summary>
        private Nullable<int> _envisagedMinimumNumber;

        /// <summary>
        /// Set independently of EnvisagedMinimumNumber and EnvisagedNumberOfOperators. Any mix of
        /// null and non-null values among the three is accepted.
        /// </summary>
        private Nullable<int> _envisagedMaximumNumber;

        private string _objectiveCriteriaForCandidates;

        private string _optionsDescription;

        /// <summary>
        /// Three-state flag like the other Nullable&lt;bool&gt; members; only true and false carry
        /// an answer.
        /// </summary>
        private Nullable<bool> _tendersInCatalog;

        private string _projectIdentification;

        private Nullable<bool> _procurementRelatedToProject;

        /// <summary>
        /// Free-text descriptions such as this one are copied through unchanged, with no length or
        /// content limit applied here.
        /// </summary>
        private string _suitableToPersueConditionDescription;

        /// <summary>
        /// This required flag and the optional EconomicAndFinancialSelectionCriteriaDescription and
        /// MinimumLevelOfEconomic strings are independent. The flag may be false while both strings
        /// hold text, or true while both are null.
        /// </summary>
        private bool _economicAndFinancialSelectionCriteria;

        private string _economicAndFinancialSelectionCriteriaDescription;

        private string _minimumLevelOfEconomic;

        /// <summary>
        /// Required, so incoming XML that omits it fails to deserialize. The matching
        /// SelectionCriteriaDescription and MinimumLevelStandartRequired strings stay optional and
        /// are not checked against it.
        /// </summary>
        private bool _selectionCriteriaInProcurement;

        private string _selectionCriteriaDescription;

        /// <summary>
        /// Held as text, so any level or standard is passed along unparsed.
        /// </summary>
        private string _minimumLevelStandartRequired;

        /// <summary>
        /// One of three required reservation flags, together with the two below. No code makes them
        /// exclusive, so all three may be true at once.
        /// </summary>
        private bool _reservedToSocialIntegration;

        private bool _restrictedFrameworkOfShelteredProgrammes;

        private bool _executionReservedToProfession;

        /// <summary>
        /// Optional text; nothing requires it when ExecutionReservedToProfession is true.
        /// </summary>
        private string _referenceToRelevantLaw;

        private string _contractPerformanceConditions;

        /// <summary>
        /// Unlike its neighbours this flag is nullable, so it may be left out of the message
        /// entirely.
        /// </summary>
        private Nullable<bool> _indicateProfessionalQualificationsOfStaff;

        /// <summary>
        /// Required bool; a missing element on input is an error, while false is a normal value.
        /// </summary>
        private bool _recourseToStagedProcedure;

        private bool _rightToAwardWithoutNegotiations;

        private string _criteriaEvaluation;

        private Nullable<bool> _isRecurrentProcurement;

        /// <summary>
        /// Kept as a string rather than a date type, so any text passes and no date validation or
        /// time zone handling happens in this class.
        /// </summary>
        private string _estimatedTimingNoticesPublished;

        private Nullable<bool> _useElectronicOrdering;

        private Nullable<bool> _acceptElectronicInvoicing;

        /// <summary>
        /// Nullable like the two electronic ordering and invoicing flags above; each of the three
        /// is set on its own.
        /// </summary>
        private Nullable<bool> _useEletronicPayment;

        /// <summary>
        /// Name and location strings for three bodies follow: the review body, the body responsible
        /// for the procedure, and the review information service. Each is optional free text.
        /// </summary>
        private string _reviewBodyName;

        private string _reviewBodyLocation;

        private string _bodyResponsibleForProcedureNameMediation;

        private string _bodyResponsibleLocation;

        /// <summary>
        /// A string, not a date or duration, so the deadline is carried as whatever text the sender
        /// provided.
        /// </summary>
        private string _precideDeadLineForReview;

        private string _serviceInformationReviewLocation;

        private string _serviceInformationReviewName;

        /// <summary>
        /// Independent of OptionsDescription; a description can arrive with this flag null, false
        /// or true.
        /// </summary>
        private Nullable<bool> _optionsAvailable;

        /// <summary>
        /// Contact details come in three parallel sets of email, phone, fax and URL, one for each
        /// of the bodies named above. All of them are plain strings with no format check.
        /// </summary>
        private string _reviewBodyEmailAddress;

        private string _reviewBodyPhoneNumber;

        private string _reviewBodyFaxNumber;

        private string _reviewBodyInternetAddressUrl;

        private string _bodyResponsibleEmailAddress;

        private string _bodyResponsiblePhoneNumber;

        private string _bodyResponsibleFaxNumber;

        private string _bodyResponsibleInternetAddressUrl;

        private string _serviceInformationReviewEmailAddress;

        private string _serviceInformationReviewPhoneNumber;

        private string _serviceInformationReviewFaxNumber;

        private string _serviceInformationReviewInternetAddressUrl;

        /// <summary>
        /// Stored as a string, so leading zeros or separators in the notice number are kept as
        /// sent.
        /// </summary>
        private string _noticeNumberOJ;

        private string _personalSituation;

        /// <summary>
        /// Null means no figure was supplied; 0 is a valid, different value.
        /// </summary>
        private Nullable<int> _operatingYears;

        private Nullable<int> _employees;

        /// <summary>
        /// Free text; no numeric solvency amount is parsed or enforced here.
        /// </summary>
        private string _solvencyRequired;

        /// <summary>
        /// Stored only as text; nothing in this class parses or evaluates the formula.
        /// </summary>
        private string _priceRevisionFormula;

        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so OtherFundsLovDataContract is a struct or
        /// an enum. Null here means no choice was sent, which is distinct from that type's default
        /// value.
        /// </summary>
        private Nullable<OtherFundsLovDataContract> _otherFunds;

        /// <summary>
        /// [NonSerialized] keeps the extension data out of the [Serializable] formatter path only.
        /// The DataContractSerializer still fills and reads it through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Response message Id property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            // No DataMember sets Order, so the serializer writes elements in ordinal alphabetical
            // order of their names, after any data members of the base contract, rather than in
            // declaration order.
            get
            {
                // Returns the stored value directly; every getter in the class works this way,
                // without caching or defaulting.
                return _id;
            }
            // Id is IsRequired, so reading XML that lacks the Id element throws a
            // SerializationException. If Id was never set, it is still written out as 0.
            set
            {
                // Stores any long, including 0 or negative values; no setter in the class
                // validates or raises a change notification.
                _id = value;
            }
        }

        /// <summary>
        /// Response message JointProcurement property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool JointProcurement
        {
            get
            {
                return _jointProcurement;
            }
            set
            {
                _jointProcurement = value;
            }
        }

        /// <summary>
        /// Response message NationalProcurementLaw property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string NationalProcurementLaw
        {
            get
            {
                return _nationalProcurementLaw;
            }
            // No DataMember gives a Name, so each element is named after its property. Renaming a
            // property changes the wire element and breaks peers that use the old name.
            set
            {
                _nationalProcurementLaw = value;
            }
        }

        /// <summary>
        /// Response message AwardedByCentralPurchasingBody property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool AwardedByCentralPurchasingBody
        {
            get
            {
                return _awardedByCentralPurchasingBody;
            }
            set
            {
                _awardedByCentralPurchasingBody = value;
            }
        }

        /// <summary>
        /// Response message SubjectToRenewal property.
        /// </summary>
        [DataMember]
        public Nullable<bool> SubjectToRenewal
        {
            // Returns null when the element was absent or nil in the incoming XML.
            get
            {
                return _subjectToRenewal;
            }
            // Assigning null clears the answer; the element is then written as nil.
            set
            {
                _subjectToRenewal = value;
            }
        }

        /// <summary>
        /// Response message DescriptionRenewal property.
        /// </summary>
        [DataMember]
        public string DescriptionRenewal
        {
            get
            {
                return _descriptionRenewal;
            }
            set
            {
                _descriptionRenewal = value;
            }
        }

        /// <summary>
        /// Response message EnvisagedNumberOfOperators property.
        /// </summary>
        [DataMember]
        public Nullable<int> EnvisagedNumberOfOperators
        {
            get
            {
                return _envisagedNumberOfOperators;
            }
            // For a null count, a lifted comparison such as EnvisagedNumberOfOperators > 3 yields
            // false rather than throwing.
            set
            {
                _envisagedNumberOfOperators = value;
            }
        }

        /// <summary>
        /// Response message EnvisagedMinimumNumber property.
        /// </summary>
        [DataMember]
        public Nullable<int> EnvisagedMinimumNumber
        {
            get
            {
                return _envisagedMinimumNumber;
            }
            // Accepts null, 0 and negative values alike.
            set
            {
                _envisagedMinimumNumber = value;
            }
        }

        /// <summary>
        /// Response message EnvisagedMaximumNumber property.
        /// </summary>
        [DataMember]
        public Nullable<int> EnvisagedMaximumNumber
        {
            get
            {
                return _envisagedMaximumNumber;
            }
            set
            {
                _envisagedMaximumNumber = value;
            }
        }

        /// <summary>
        /// Response message ObjectiveCriteriaForCandidates property.
        /// </summary>
        [DataMember]
        public string ObjectiveCriteriaForCandidates
        {
            get
            {
                return _objectiveCriteriaForCandidates;
            }
            set
            {
                _objectiveCriteriaForCandidates = value;
            }
        }

        /// <summary>
        /// Response message OptionsDescription property.
        /// </summary>
        [DataMember]
        public string OptionsDescription
        {
            get
            {
                return _optionsDescription;
            }
            set
            {
                _optionsDescription = value;
            }
        }

        /// <summary>
        /// Response message TendersInCatalog property.
        /// </summary>
        [DataMember]
        public Nullable<bool> TendersInCatalog
        {
            get
            {
                return _tendersInCatalog;
            }
            set
            {
                _tendersInCatalog = value;
            }
        }

        /// <summary>
        /// Response message ProjectIdentification property.
        /// </summary>
        [DataMember]
        public string ProjectIdentification
        {
            get
            {
                return _projectIdentification;
            }
            set
            {
                _projectIdentification = value;
            }
        }

        /// <summary>
        /// Response message ProcurementRelatedToProject property.
        /// </summary>
        [DataMember]
        public Nullable<bool> ProcurementRelatedToProject
        {
            get
            {
                return _procurementRelatedToProject;
            }
            set
            {
                _procurementRelatedToProject = value;
            }
        }

        /// <summary>
        /// Response message SuitableToPersueConditionDescription property.
        /// </summary>
        [DataMember]
        public string SuitableToPersueConditionDescription
        {
            get
            {
                return _suitableToPersueConditionDescription;
            }
            set
            {
                _suitableToPersueConditionDescription = value;
            }
        }

        /// <summary>
        /// Response message EconomicAndFinancialSelectionCriteria property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool EconomicAndFinancialSelectionCriteria
        {
            // Returns false both when the sender said false and when the object was built locally
            // and never set.
            get
            {
                return _economicAndFinancialSelectionCriteria;
            }
            set
            {
                _economicAndFinancialSelectionCriteria = value;
            }
        }

        /// <summary>
        /// Response message EconomicAndFinancialSelectionCriteriaDescription property.
        /// </summary>
        [DataMember]
        public string EconomicAndFinancialSelectionCriteriaDescription
        {
            get
            {
                return _economicAndFinancialSelectionCriteriaDescription;
            }
            set
            {
                _economicAndFinancialSelectionCriteriaDescription = value;
            }
        }

        /// <summary>
        /// Response message MinimumLevelOfEconomic property.
        /// </summary>
        [DataMember]
        public string MinimumLevelOfEconomic
        {
            get
            {
                return _minimumLevelOfEconomic;
            }
            set
            {
                _minimumLevelOfEconomic = value;
            }
        }

        /// <summary>
        /// Response message SelectionCriteriaInProcurement property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool SelectionCriteriaInProcurement
        {
            get
            {
                return _selectionCriteriaInProcurement;
            }
            set
            {
                _selectionCriteriaInProcurement = value;
            }
        }

        /// <summary>
        /// Response message SelectionCriteriaDescription property.
        /// </summary>
        [DataMember]
        public string SelectionCriteriaDescription
        {
            get
            {
                return _selectionCriteriaDescription;
            }
            set
            {
                _selectionCriteriaDescription = value;
            }
        }

        /// <summary>
        /// Response message MinimumLevelStandartRequired property.
        /// </summary>
        [DataMember]
        public string MinimumLevelStandartRequired
        {
            get
            {
                return _minimumLevelStandartRequired;
            }
            set
            {
                _minimumLevelStandartRequired = value;
            }
        }

        /// <summary>
        /// Response message ReservedToSocialIntegration property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool ReservedToSocialIntegration
        {
            get
            {
                return _reservedToSocialIntegration;
            }
            // Each reservation setter changes only its own flag; setting one leaves the other two
            // as they were.
            set
            {
                _reservedToSocialIntegration = value;
            }
        }

        /// <summary>
        /// Response message RestrictedFrameworkOfShelteredProgrammes property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool RestrictedFrameworkOfShelteredProgrammes
        {
            get
            {
                return _restrictedFrameworkOfShelteredProgrammes;
            }
            set
            {
                _restrictedFrameworkOfShelteredProgrammes = value;
            }
        }

        /// <summary>
        /// Response message ExecutionReservedToProfession property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool ExecutionReservedToProfession
        {
            get
            {
                return _executionReservedToProfession;
            }
            set
            {
                _executionReservedToProfession = value;
            }
        }

        /// <summary>
        /// Response message ReferenceToRelevantLaw property.
        /// </summary>
        [DataMember]
        public string ReferenceToRelevantLaw
        {
            get
            {
                return _referenceToRelevantLaw;
            }
            set
            {
                _referenceToRelevantLaw = value;
            }
        }

        /// <summary>
        /// Response message ContractPerformanceConditions property.
        /// </summary>
        [DataMember]
        public string ContractPerformanceConditions
        {
            get
            {
                return _contractPerformanceConditions;
            }
            set
            {
                _contractPerformanceConditions = value;
            }
        }

        /// <summary>
        /// Response message IndicateProfessionalQualificationsOfStaff property.
        /// </summary>
        [DataMember]
        public Nullable<bool> IndicateProfessionalQualificationsOfStaff
        {
            get
            {
                return _indicateProfessionalQualificationsOfStaff;
            }
            set
            {
                _indicateProfessionalQualificationsOfStaff = value;
            }
        }

        /// <summary>
        /// Response message RecourseToStagedProcedure property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool RecourseToStagedProcedure
        {
            get
            {
                return _recourseToStagedProcedure;
            }
            // Required on input. Setting false here does not remove the element; false is written
            // out.
            set
            {
                _recourseToStagedProcedure = value;
            }
        }

        /// <summary>
        /// Response message RightToAwardWithoutNegotiations property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool RightToAwardWithoutNegotiations
        {
            get
            {
                return _rightToAwardWithoutNegotiations;
            }
            set
            {
                _rightToAwardWithoutNegotiations = value;
            }
        }

        /// <summary>
        /// Response message CriteriaEvaluation property.
        /// </summary>
        [DataMember]
        public string CriteriaEvaluation
        {
            get
            {
                return _criteriaEvaluation;
            }
            set
            {
                _criteriaEvaluation = value;
            }
        }

        /// <summary>
        /// Response message IsRecurrentProcurement property.
        /// </summary>
        [DataMember]
        public Nullable<bool> IsRecurrentProcurement
        {
            get
            {
                return _isRecurrentProcurement;
            }
            // Only true and false answer the question; null means no answer was given.
            set
            {
                _isRecurrentProcurement = value;
            }
        }

        /// <summary>
        /// Response message EstimatedTimingNoticesPublished property.
        /// </summary>
        [DataMember]
        public string EstimatedTimingNoticesPublished
        {
            get
            {
                return _estimatedTimingNoticesPublished;
            }
            set
            {
                _estimatedTimingNoticesPublished = value;
            }
        }

        /// <summary>
        /// Response message UseElectronicOrdering property.
        /// </summary>
        [DataMember]
        public Nullable<bool> UseElectronicOrdering
        {
            get
            {
                return _useElectronicOrdering;
            }
            set
            {
                _useElectronicOrdering = value;
            }
        }

        /// <summary>
        /// Response message AcceptElectronicInvoicing property.
        /// </summary>
        [DataMember]
        public Nullable<bool> AcceptElectronicInvoicing
        {
            get
            {
                return _acceptElectronicInvoicing;
            }
            set
            {
                _acceptElectronicInvoicing = value;
            }
        }

        /// <summary>
        /// Response message UseEletronicPayment property.
        /// </summary>
        [DataMember]
        public Nullable<bool> UseEletronicPayment
        {
            get
            {
                return _useEletronicPayment;
            }
            // Setting this flag does not touch UseElectronicOrdering or AcceptElectronicInvoicing.
            set
            {
                _useEletronicPayment = value;
            }
        }

        /// <summary>
        /// Response message ReviewBodyName property.
        /// </summary>
        [DataMember]
        public string ReviewBodyName
        {
            get
            {
                return _reviewBodyName;
            }
            set
            {
                _reviewBodyName = value;
            }
        }

        /// <summary>
        /// Response message ReviewBodyLocation property.
        /// </summary>
        [DataMember]
        public string ReviewBodyLocation
        {
            get
            {
                return _reviewBodyLocation;
            }
            set
            {
                _reviewBodyLocation = value;
            }
        }

        /// <summary>
        /// Response message BodyResponsibleForProcedureNameMediation property.
        /// </summary>
        [DataMember]
        public string BodyResponsibleForProcedureNameMediation
        {
            get
            {
                return _bodyResponsibleForProcedureNameMediation;
            }
            set
            {
                _bodyResponsibleForProcedureNameMediation = value;
            }
        }

        /// <summary>
        /// Response message BodyResponsibleLocation property.
        /// </summary>
        [DataMember]
        public string BodyResponsibleLocation
        {
            get
            {
                return _bodyResponsibleLocation;
            }
            set
            {
                _bodyResponsibleLocation = value;
            }
        }

        /// <summary>
        /// Response message PrecideDeadLineForReview property.
        /// </summary>
        [DataMember]
        public string PrecideDeadLineForReview
        {
            get
            {
                return _precideDeadLineForReview;
            }
            set
            {
                _precideDeadLineForReview = value;
            }
        }

        /// <summary>
        /// Response message ServiceInformationReviewLocation property.
        /// </summary>
        [DataMember]
        public string ServiceInformationReviewLocation
        {
            get
            {
                return _serviceInformationReviewLocation;
            }
            set
            {
                _serviceInformationReviewLocation = value;
            }
        }

        /// <summary>
        /// Response message ServiceInformationReviewName property.
        /// </summary>
        [DataMember]
        public string ServiceInformationReviewName
        {
            get
            {
                return _serviceInformationReviewName;
            }
            set
            {
                _serviceInformationReviewName = value;
            }
        }

        /// <summary>
        /// Response message OptionsAvailable property.
        /// </summary>
        [DataMember]
        public Nullable<bool> OptionsAvailable
        {
            get
            {
                return _optionsAvailable;
            }
            set
            {
                _optionsAvailable = value;
            }
        }

        /// <summary>
        /// Response message ReviewBodyEmailAddress property.
        /// </summary>
        [DataMember]
        public string ReviewBodyEmailAddress
        {
            get
            {
                return _reviewBodyEmailAddress;
            }
            set
            {
                _reviewBodyEmailAddress = value;
            }
        }

        /// <summary>
        /// Response message ReviewBodyPhoneNumber property.
        /// </summary>
        [DataMember]
        public string ReviewBodyPhoneNumber
        {
            get
            {
                return _reviewBodyPhoneNumber;
            }
            set
            {
                _reviewBodyPhoneNumber = value;
            }
        }

        /// <summary>
        /// Response message ReviewBodyFaxNumber property.
        /// </summary>
        [DataMember]
        public string ReviewBodyFaxNumber
        {
            get
            {
                return _reviewBodyFaxNumber;
            }
            set
            {
                _reviewBodyFaxNumber = value;
            }
        }

        /// <summary>
        /// Response message ReviewBodyInternetAddressUrl property.
        /// </summary>
        [DataMember]
        public string ReviewBodyInternetAddressUrl
        {
            get
            {
                return _reviewBodyInternetAddressUrl;
            }
            set
            {
                _reviewBodyInternetAddressUrl = value;
            }
        }

        /// <summary>
        /// Response message BodyResponsibleEmailAddress property.
        /// </summary>
        [DataMember]
        public string BodyResponsibleEmailAddress
        {
            get
            {
                return _bodyResponsibleEmailAddress;
            }
            set
            {
                _bodyResponsibleEmailAddress = value;
            }
        }

        /// <summary>
        /// Response message BodyResponsiblePhoneNumber property.
        /// </summary>
        [DataMember]
        public string BodyResponsiblePhoneNumber
        {
            get
            {
                return _bodyResponsiblePhoneNumber;
            }
            set
            {
                _bodyResponsiblePhoneNumber = value;
            }
        }

        /// <summary>
        /// Response message BodyResponsibleFaxNumber property.
        /// </summary>
        [DataMember]
        public string BodyResponsibleFaxNumber
        {
            get
            {
                return _bodyResponsibleFaxNumber;
            }
            set
            {
                _bodyResponsibleFaxNumber = value;
            }
        }

        /// <summary>
        /// Response message BodyResponsibleInternetAddressUrl property.
        /// </summary>
        [DataMember]
        public string BodyResponsibleInternetAddressUrl
        {
            get
            {
                return _bodyResponsibleInternetAddressUrl;
            }
            set
            {
                _bodyResponsibleInternetAddressUrl = value;
            }
        }

        /// <summary>
        /// Response message ServiceInformationReviewEmailAddress property.
        /// </summary>
        [DataMember]
        public string ServiceInformationReviewEmailAddress
        {
            get
            {
                return _serviceInformationReviewEmailAddress;
            }
            set
            {
                _serviceInformationReviewEmailAddress = value;
            }
        }

        /// <summary>
        /// Response message ServiceInformationReviewPhoneNumber property.
        /// </summary>
        [DataMember]
        public string ServiceInformationReviewPhoneNumber
        {
            get
            {
                return _serviceInformationReviewPhoneNumber;
            }
            set
            {
                _serviceInformationReviewPhoneNumber = value;
            }
        }

        /// <summary>
        /// Response message ServiceInformationReviewFaxNumber property.
        /// </summary>
        [DataMember]
        public string ServiceInformationReviewFaxNumber
        {
            get
            {
                return _serviceInformationReviewFaxNumber;
            }
            set
            {
                _serviceInformationReviewFaxNumber = value;
            }
        }

        /// <summary>
        /// Response message ServiceInformationReviewInternetAddressUrl property.
        /// </summary>
        [DataMember]
        public string ServiceInformationReviewInternetAddressUrl
        {
            get
            {
                return _serviceInformationReviewInternetAddressUrl;
            }
            set
            {
                _serviceInformationReviewInternetAddressUrl = value;
            }
        }

        /// <summary>
        /// Response message NoticeNumberOJ property.
        /// </summary>
        [DataMember]
        public string NoticeNumberOJ
        {
            // Returns the notice number exactly as the stored text, or null if none was sent.
            get
            {
                return _noticeNumberOJ;
            }
            set
            {
                _noticeNumberOJ = value;
            }
        }

        /// <summary>
        /// Response message PersonalSituation property.
        /// </summary>
        [DataMember]
        public string PersonalSituation
        {
            get
            {
                return _personalSituation;
            }
            set
            {
                _personalSituation = value;
            }
        }

        /// <summary>
        /// Response message OperatingYears property.
        /// </summary>
        [DataMember]
        public Nullable<int> OperatingYears
        {
            // Read HasValue first. For example, OperatingYears >= 3 is false when the value is
            // null, the same result as a real value of 2.
            get
            {
                return _operatingYears;
            }
            set
            {
                _operatingYears = value;
            }
        }

        /// <summary>
        /// Response message Employees property.
        /// </summary>
        [DataMember]
        public Nullable<int> Employees
        {
            get
            {
                return _employees;
            }
            set
            {
                _employees = value;
            }
        }

        /// <summary>
        /// Response message SolvencyRequired property.
        /// </summary>
        [DataMember]
        public string SolvencyRequired
        {
            get
            {
                return _solvencyRequired;
            }
            set
            {
                _solvencyRequired = value;
            }
        }

        /// <summary>
        /// Response message PriceRevisionFormula property.
        /// </summary>
        [DataMember]
        public string PriceRevisionFormula
        {
            // Returns the formula text, or null when the optional element was missing.
            get
            {
                return _priceRevisionFormula;
            }
            set
            {
                _priceRevisionFormula = value;
            }
        }

        /// <summary>
        /// Response message OtherFunds property.
        /// </summary>
        [DataMember]
        public Nullable<OtherFundsLovDataContract> OtherFunds
        {
            // When this is null, reading Value throws InvalidOperationException, so callers check
            // HasValue or use GetValueOrDefault.
            get
            {
                return _otherFunds;
            }
            // Any value of the underlying type can be stored, including values outside its
            // declared set if it is an enum.
            set
            {
                _otherFunds = value;
            }
        }

        /// <summary>
        /// Response message extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // ExtensionData has no DataMember attribute, so it is not written as an element of its
            // own. Instead the serializer replays the unknown elements it holds inside this
            // contract's XML.
            get
            {
                // Holds elements the serializer did not recognize on input; it is null for an
                // object built locally.
                return _extensionDataField;
            }
            // Setting null discards any captured unknown elements, so they will not be echoed when
            // the object is serialized again.
            set
            {
                _extensionDataField = value;
            }
        }


    }
}
