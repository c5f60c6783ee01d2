/*
 * Carries one update of request-level external integration data as a data contract. Each private
 * field backs one public property, and every property except ExtensionData is a data member, so
 * the serializer reads and writes the object through those properties. The members declared here
 * only store values. Each setter compares the incoming value with the stored one and assigns only
 * when they differ, and the serializer goes through these setters when it fills an instance. Only
 * Id and VersionNumber must appear in an incoming message; every other member may be absent and
 * then keeps its default. Unrecognized incoming elements are kept in ExtensionData and written out
 * again on the next serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// The qualified contract name is fixed here rather than taken from the CLR type. Renaming the
    /// class or moving its CLR namespace therefore leaves the XML root name and namespace
    /// unchanged, while editing either string breaks peers that expect the current pair. No data
    /// member sets Order, so DataContractSerializer writes this type's members alphabetically by
    /// wire name, after any base contract's members, whatever their declaration order in this file.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/Tendering", Name="RequestExternalIntegrationDataUpdateDataContractGenerated")]
    [global::System.SerializableAttribute()]
    public class RequestExternalIntegrationDataUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A reference-typed list contract that starts null. The getter returns the stored object
        /// itself, so a caller that changes the list through it changes what this instance will
        /// later serialize.
        /// </summary>
        private ClassificationOptionsCUDListDataContract _classificationOptions;
        
        /// <summary>
        /// Same reference behavior as the classification list. A message that omits the element
        /// leaves this null, so readers must handle a missing list as well as an empty one.
        /// </summary>
        private AdmissionCriteriaCUDListDataContract _admissionCriteria;
        
        /// <summary>
        /// Strings start null. An empty string is a different stored value and serializes as an
        /// empty element instead of a nil one.
        /// </summary>
        private string _personalSituation;
        
        /// <summary>
        /// A nullable count keeps null for "not supplied" apart from 0, which is a real stored
        /// value. No range is enforced, so a negative number of years is accepted as given.
        /// </summary>
        private System.Nullable<int> _operatingYears;
        
        /// <summary>
        /// The employee count has the same int? behavior and is not compared with OperatingYears or
        /// any other count.
        /// </summary>
        private System.Nullable<int> _employees;
        
        private string _solvencyRequired;
        
        private string _contactPerson;
        
        /// <summary>
        /// Each bool? member is three-state: null, false and true are distinct stored values.
        /// Because EmitDefaultValue is left at its default, a null is written as a nil element
        /// instead of being omitted.
        /// </summary>
        private System.Nullable<bool> _jointProcurement;
        
        private string _nationalProcurementLaw;
        
        private System.Nullable<bool> _awardedByCentralPurchasingBody;
        
        /// <summary>
        /// The renewal flag and the renewal description below are independent fields. Nothing here
        /// clears the description when the flag is false or requires it when the flag is true.
        /// </summary>
        private System.Nullable<bool> _subjectToRenewal;
        
        private string _descriptionRenewal;
        
        /// <summary>
        /// A nullable wrapper over a value type, so an unset choice reads as null instead of that
        /// type's default value. Every ...LovDataContract member in this type uses the same
        /// pattern.
        /// </summary>
        private System.Nullable<EnvisagedOperatorsLovDataContract> _envisagedOperators;
        
        private System.Nullable<int> _envisagedNumberOfOperators;
        
        /// <summary>
        /// The minimum and maximum are stored separately and never compared with each other or with
        /// EnvisagedNumberOfOperators. A minimum of 10 beside a maximum of 5 is kept and serialized
        /// unchanged.
        /// </summary>
        private System.Nullable<int> _envisagedMinimumNumber;
        
        private System.Nullable<int> _envisagedMaximumNumber;
        
        private string _objectiveCriteriaForCandidates;
        
        private System.Nullable<bool> _optionsAvailable;
        
        private string _optionsDescription;
        
        private System.Nullable<bool> _tendersInCatalog;
        
        private System.Nullable<bool> _procurementRelatedToProject;
        
        private string _projectIdentification;
        
        private System.Nullable<OtherFundsLovDataContract> _otherFunds;
        
        private string _priceRevisionFormula;
        
        private string _suitableToPersueConditionDescription;
        
        private System.Nullable<bool> _economicAndFinancialSelectionCriteria;
        
        private string _economicAndFinancialSelectionCriteriaDescription;
        
        private string _minimumLevelOfEconomic;
        
        private System.Nullable<bool> _selectionCriteriaInProcurement;
        
        private string _selectionCriteriaDescription;
        
        private string _minimumLevelStandartRequired;
        
        private System.Nullable<bool> _reservedToSocialIntegration;
        
        private System.Nullable<bool> _restrictedFrameworkOfShelteredProgrammes;
        
        private System.Nullable<bool> _executionReservedToProfession;
        
        private string _referenceToRelevantLaw;
        
        private string _contractPerformanceConditions;
        
        private System.Nullable<bool> _indicateProfessionalQualificationsOfStaff;
        
        private System.Nullable<bool> _recourseToStagedProcedure;
        
        private System.Nullable<bool> _rightToAwardWithoutNegotiations;
        
        private string _criteriaEvaluation;
        
        private string _noticeNumberOJ;
        
        private System.Nullable<bool> _isRecurrentProcurement;
        
        /// <summary>
        /// Kept as free text instead of a date or time type, so no parsing, ordering or time-zone
        /// handling applies to it here.
        /// </summary>
        private string _estimatedTimingNoticesPublished;
        
        private System.Nullable<bool> _useElectronicOrdering;
        
        private System.Nullable<bool> _acceptElectronicInvoicing;
        
        private System.Nullable<bool> _useEletronicPayment;
        
        /// <summary>
        /// Starts three contact groups (review body, body responsible, service information review),
        /// each of six strings: name, location, email, phone, fax and internet address. Every
        /// string is stored as given, with no format check on the email, phone or URL text, and a
        /// group may be only partly filled.
        /// </summary>
        private string _reviewBodyName;
        
        private string _reviewBodyLocation;
        
        private string _reviewBodyEmailAddress;
        
        private string _reviewBodyPhoneNumber;
        
        private string _reviewBodyFaxNumber;
        
        private string _reviewBodyInternetAddressUrl;
        
        private string _bodyResponsibleForProcedureNameMediation;
        
        private string _bodyResponsibleLocation;
        
        private string _bodyResponsibleEmailAddress;
        
        private string _bodyResponsiblePhoneNumber;
        
        private string _bodyResponsibleFaxNumber;
        
        private string _bodyResponsibleInternetAddressUrl;
        
        private string _serviceInformationReviewName;
        
        private string _serviceInformationReviewLocation;
        
        private string _serviceInformationReviewEmailAddress;
        
        private string _serviceInformationReviewPhoneNumber;
        
        private string _serviceInformationReviewFaxNumber;
        
        private string _serviceInformationReviewInternetAddressUrl;
        
        /// <summary>
        /// Free text like the other timing strings, so any deadline wording passes through without
        /// date validation.
        /// </summary>
        private string _precideDeadLineForReview;
        
        /// <summary>
        /// Starts the publish-target flags, each an independent bool?. Setting one has no effect on
        /// any other flag or on the expected-date fields further down.
        /// </summary>
        private System.Nullable<bool> _publishWZDP;
        
        private System.Nullable<bool> _publishOJEU;
        
        private System.Nullable<bool> _publishAL;
        
        private System.Nullable<bool> _publishWZG;
        
        private System.Nullable<bool> _publishEBGJ;
        
        private System.Nullable<bool> _publishEBGG;
        
        private System.Nullable<bool> _publishELAJ;
        
        private System.Nullable<bool> _publishELAG;
        
        private System.Nullable<bool> _publishEUAJ;
        
        private System.Nullable<bool> _publishEUAG;
        
        private System.Nullable<bool> _publishPCOG;
        
        private System.Nullable<bool> _publishPSOG;
        
        private System.Nullable<bool> _publishPVOG;
        
        private System.Nullable<bool> _publishBB;
        
        private System.Nullable<bool> _publishOther;
        
        /// <summary>
        /// Two fixed slots for further addresses instead of a list, each stored as given. Neither
        /// slot is tied to PublishOther being true.
        /// </summary>
        private string _publishOtherMail01;
        
        private string _publishOtherMail02;
        
        private System.Nullable<bool> _printLogo;
        
        private System.Nullable<bool> _printFrame;
        
        private System.Nullable<WhatToPrintLovDataContract> _whatToPrint;
        
        /// <summary>
        /// Expected-date fields exist only for OJEU, AL, WZG, EBGJ, ELAJ, EUAJ, PCOG, PSOG and
        /// PVOG. Flags such as PublishWZDP, PublishEBGG, PublishBB, PublishPLACSP and PublishBOE
        /// have no matching date member. Each date is stored with whatever DateTimeKind the caller
        /// supplies.
        /// </summary>
        private System.Nullable<System.DateTime> _expectedOJEUDate;
        
        private System.Nullable<System.DateTime> _expectedALDate;
        
        private System.Nullable<System.DateTime> _expectedWZGDate;
        
        private System.Nullable<System.DateTime> _expectedEBGJDate;
        
        private System.Nullable<System.DateTime> _expectedELAJDate;
        
        private System.Nullable<System.DateTime> _expectedEUAJDate;
        
        private System.Nullable<System.DateTime> _expectedPCOGDate;
        
        private System.Nullable<System.DateTime> _expectedPSOGDate;
        
        private System.Nullable<System.DateTime> _expectedPVOGDate;
        
        /// <summary>
        /// Held as an ordinary string: this type applies no transformation to it, and as a data
        /// member it is serialized with the other strings.
        /// </summary>
        private string _password;
        
        private string _sRLocation;
        
        /// <summary>
        /// Whole days as int?. Zero, negative and very large values are all accepted as given.
        /// </summary>
        private System.Nullable<int> _payTermInvoiceDays;
        
        private System.Nullable<bool> _electronicInvoice;
        
        private string _placeOfExecution;
        
        private string _serviceScope;
        
        private System.Nullable<bool> _partOfGlobalOrder;
        
        private System.Nullable<int> _eTAwardingMonths;
        
        private System.Nullable<bool> _partialOffersAccepted;
        
        private System.Nullable<ContractualElementsLovDataContract> _contractualElements;
        
        private string _plans;
        
        private string _specialProvisions;
        
        /// <summary>
        /// Start and duration are both free-text strings, so this type cannot derive anything from
        /// them, such as an end date.
        /// </summary>
        private string _expectedContractStart;
        
        private string _expectedContractDuration;
        
        /// <summary>
        /// BadWeatherClauseTotal and BadWeatherClausePartial are separate Lov members, as are
        /// PenaltyValue and PenaltyValuePartial. No total member is derived from its partial
        /// counterpart, or the reverse.
        /// </summary>
        private System.Nullable<BadWeatherClauseTotalLovDataContract> _badWeatherClauseTotal;
        
        private System.Nullable<DelayPenaltyLovDataContract> _delayPenalty;
        
        /// <summary>
        /// A nullable decimal with no sign or range check, so a negative penalty is stored as
        /// given.
        /// </summary>
        private System.Nullable<decimal> _penaltyValue;
        
        private System.Nullable<bool> _penaltyLimit;
        
        private System.Nullable<bool> _intermPartServices;
        
        private string _intermPartServicesDesc;
        
        private System.Nullable<BadWeatherClausePartialLovDataContract> _badWeatherClausePartial;
        
        private System.Nullable<decimal> _penaltyValuePartial;
        
        private System.Nullable<TransferOfServicesLovDataContract> _transferOfServices;
        
        private System.Nullable<WarrantyPeriodLovDataContract> _warrantyPeriod;
        
        /// <summary>
        /// Free-text companion to the WarrantyPeriod value. The two are stored independently, so
        /// text may exist with no period chosen, and a period may exist with no text.
        /// </summary>
        private string _warrantyPeriodInputField;
        
        private string _warrantyDescription;
        
        /// <summary>
        /// A percentage held as a whole-number int?. No 0-to-100 bound is applied, so 150 is stored
        /// as given, and fractions cannot be held.
        /// </summary>
        private System.Nullable<int> _retentionPercentage;
        
        private System.Nullable<bool> _contractFormalDelivery;
        
        private System.Nullable<FixedPricesLovDataContract> _fixedPrices;
        
        /// <summary>
        /// The wage price and its working-category string form a pair, as do OtherPrice and
        /// SROtherWorkingCategory. Each member is set on its own, so a price without a category is
        /// a valid state here.
        /// </summary>
        private System.Nullable<decimal> _wagePrice;
        
        private string _sRWageWorkingCategory;
        
        private System.Nullable<decimal> _otherPrice;
        
        private string _sROtherWorkingCategory;
        
        /// <summary>
        /// A third reference-typed list member, sharing its stored object with callers just as the
        /// classification list does.
        /// </summary>
        private ElementsOfTheOfferDataCUDListDataContract _elementsOfTheOfferData;
        
        private System.Nullable<RetentionLovDataContract> _retention;
        
        /// <summary>
        /// Each N-prefixed value member sits beside a bool? member with a similar name:
        /// ElectronicInvoice, PartOfGlobalOrder, PenaltyLimit, IntermPartServices and
        /// ContractFormalDelivery. No code here keeps a pair consistent, so both members of a pair
        /// are serialized exactly as set.
        /// </summary>
        private System.Nullable<NElectronicInvoiceLovDataContract> _nElectronicInvoice;
        
        private System.Nullable<NPartOfGlobalOrderLovDataContract> _nPartOfGlobalOrder;
        
        private System.Nullable<NPenaltyLimitLovDataContract> _nPenaltyLimit;
        
        private System.Nullable<NIntermPartServicesLovDataContract> _nIntermPartServices;
        
        private System.Nullable<NContractFormalDeliveryLovDataContract> _nContractFormalDelivery;
        
        private string _invoiceLocationName;
        
        /// <summary>
        /// Declared apart from the other publish flags. Declaration position does not affect wire
        /// order, which is alphabetical.
        /// </summary>
        private System.Nullable<bool> _publishPLACSP;
        
        private System.Nullable<bool> _publishBOE;

        /// <summary>
        /// Non-nullable, so it reads 0 until assigned. Because its property is also a required data
        /// member, every serialized message carries an Id element, even when its value is 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// The three related-record ids are long? values. Null means no link, while 0 is a distinct
        /// stored number.
        /// </summary>
        private System.Nullable<long> _procedureRequestExternalIntegrationDataId;

        private System.Nullable<long> _requestAmendmentExternalIntegrationDataId;

        private System.Nullable<long> _awardExternalIntegrationDataId;
        /// <summary>
        /// A non-nullable int starting at 0. Like Id, its property is a required data member.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Keeps the extension buffer out of the field-based serialization that
        /// SerializableAttribute enables, so unknown members travel only through the data contract
        /// path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;



        /// <summary>
        /// No Name is given, so the wire element is the property name itself. IsRequired=false lets
        /// an incoming message omit it; the serializer does not run constructors, so the field then
        /// stays at its default of null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ClassificationOptionsCUDListDataContract ClassificationOptions {
            get {
                return this._classificationOptions;
            }
            set {
                // Compares identity, not contents. Assigning the instance already stored skips the
                // write, while any other instance, even one with equal items, replaces it. The
                // setter does nothing else, so skipping only avoids an assignment and changes
                // nothing a reader can see.
                if ((object.ReferenceEquals(this._classificationOptions, value) != true)) {
                    this._classificationOptions = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AdmissionCriteriaCUDListDataContract AdmissionCriteria {
            get {
                return this._admissionCriteria;
            }
            set {
                // ReferenceEquals(null, null) is true, so assigning null while the field is
                // already null is skipped. Assigning null over a list does write, dropping the
                // stored reference.
                if ((object.ReferenceEquals(this._admissionCriteria, value) != true)) {
                    this._admissionCriteria = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PersonalSituation {
            get {
                return this._personalSituation;
            }
            set {
                // For strings this is still an identity comparison. Text "A1" built at run time is
                // a different object from a stored literal "A1", so it is written, and reading
                // back gives the same text either way.
                if ((object.ReferenceEquals(this._personalSituation, value) != true)) {
                    this._personalSituation = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> OperatingYears {
            get {
                return this._operatingYears;
            }
            set {
                // Nullable<int>.Equals boxes the argument and compares contents. Stored null with
                // value null gives true, so the write is skipped. Stored 3 with value 3 is also
                // skipped. Stored 3 with value null gives false, so null is written and the count
                // is cleared.
                if ((this._operatingYears.Equals(value) != true)) {
                    this._operatingYears = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Employees {
            get {
                return this._employees;
            }
            set {
                // For value-typed members the getter returns a copy, so callers can change the
                // stored count only through this setter.
                if ((this._employees.Equals(value) != true)) {
                    this._employees = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SolvencyRequired {
            get {
                return this._solvencyRequired;
            }
            set {
                if ((object.ReferenceEquals(this._solvencyRequired, value) != true)) {
                    this._solvencyRequired = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContactPerson {
            get {
                return this._contactPerson;
            }
            set {
                if ((object.ReferenceEquals(this._contactPerson, value) != true)) {
                    this._contactPerson = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> JointProcurement {
            get {
                return this._jointProcurement;
            }
            set {
                // For a bool? flag, a stored false and an incoming null are unequal, so clearing a
                // false flag back to null does write. Only an identical state, including null over
                // null, is skipped.
                if ((this._jointProcurement.Equals(value) != true)) {
                    this._jointProcurement = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NationalProcurementLaw {
            get {
                return this._nationalProcurementLaw;
            }
            set {
                if ((object.ReferenceEquals(this._nationalProcurementLaw, value) != true)) {
                    this._nationalProcurementLaw = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AwardedByCentralPurchasingBody {
            get {
                return this._awardedByCentralPurchasingBody;
            }
            set {
                if ((this._awardedByCentralPurchasingBody.Equals(value) != true)) {
                    this._awardedByCentralPurchasingBody = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SubjectToRenewal {
            get {
                return this._subjectToRenewal;
            }
            set {
                // During deserialization the serializer assigns through this setter, so the same
                // guard runs. A nil element on a fresh object compares null with null and leaves
                // the field untouched.
                if ((this._subjectToRenewal.Equals(value) != true)) {
                    this._subjectToRenewal = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DescriptionRenewal {
            get {
                return this._descriptionRenewal;
            }
            set {
                if ((object.ReferenceEquals(this._descriptionRenewal, value) != true)) {
                    this._descriptionRenewal = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EnvisagedOperatorsLovDataContract> EnvisagedOperators {
            get {
                return this._envisagedOperators;
            }
            set {
                // Once both sides hold a value, Nullable<T>.Equals falls back to the value type's
                // own equality. Two nulls count as equal, and a null never equals a set value.
                if ((this._envisagedOperators.Equals(value) != true)) {
                    this._envisagedOperators = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> EnvisagedNumberOfOperators {
            get {
                return this._envisagedNumberOfOperators;
            }
            set {
                // Any int is accepted, including 0 and negatives. The value is not checked against
                // EnvisagedOperators or against the minimum and maximum members.
                if ((this._envisagedNumberOfOperators.Equals(value) != true)) {
                    this._envisagedNumberOfOperators = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> EnvisagedMinimumNumber {
            get {
                return this._envisagedMinimumNumber;
            }
            set {
                if ((this._envisagedMinimumNumber.Equals(value) != true)) {
                    this._envisagedMinimumNumber = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> EnvisagedMaximumNumber {
            get {
                return this._envisagedMaximumNumber;
            }
            set {
                if ((this._envisagedMaximumNumber.Equals(value) != true)) {
                    this._envisagedMaximumNumber = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ObjectiveCriteriaForCandidates {
            get {
                return this._objectiveCriteriaForCandidates;
            }
            set {
                if ((object.ReferenceEquals(this._objectiveCriteriaForCandidates, value) != true)) {
                    this._objectiveCriteriaForCandidates = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OptionsAvailable {
            get {
                return this._optionsAvailable;
            }
            set {
                // OptionsAvailable and OptionsDescription are set independently, so a description
                // assigned while this flag is null still serializes.
                if ((this._optionsAvailable.Equals(value) != true)) {
                    this._optionsAvailable = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OptionsDescription {
            get {
                return this._optionsDescription;
            }
            set {
                if ((object.ReferenceEquals(this._optionsDescription, value) != true)) {
                    this._optionsDescription = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TendersInCatalog {
            get {
                return this._tendersInCatalog;
            }
            set {
                if ((this._tendersInCatalog.Equals(value) != true)) {
                    this._tendersInCatalog = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProcurementRelatedToProject {
            get {
                return this._procurementRelatedToProject;
            }
            set {
                if ((this._procurementRelatedToProject.Equals(value) != true)) {
                    this._procurementRelatedToProject = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProjectIdentification {
            get {
                return this._projectIdentification;
            }
            set {
                if ((object.ReferenceEquals(this._projectIdentification, value) != true)) {
                    this._projectIdentification = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<OtherFundsLovDataContract> OtherFunds {
            get {
                return this._otherFunds;
            }
            set {
                if ((this._otherFunds.Equals(value) != true)) {
                    this._otherFunds = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PriceRevisionFormula {
            get {
                return this._priceRevisionFormula;
            }
            set {
                if ((object.ReferenceEquals(this._priceRevisionFormula, value) != true)) {
                    this._priceRevisionFormula = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SuitableToPersueConditionDescription {
            get {
                return this._suitableToPersueConditionDescription;
            }
            set {
                // The exact identifier SuitableToPersueConditionDescription is part of the
                // contract. Renaming the property changes the element name that peers must send.
                if ((object.ReferenceEquals(this._suitableToPersueConditionDescription, value) != true)) {
                    this._suitableToPersueConditionDescription = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EconomicAndFinancialSelectionCriteria {
            get {
                return this._economicAndFinancialSelectionCriteria;
            }
            set {
                // Flag and descriptions are separate members.
                // EconomicAndFinancialSelectionCriteriaDescription and MinimumLevelOfEconomic are
                // stored whether this is true, false or null.
                if ((this._economicAndFinancialSelectionCriteria.Equals(value) != true)) {
                    this._economicAndFinancialSelectionCriteria = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EconomicAndFinancialSelectionCriteriaDescription {
            get {
                return this._economicAndFinancialSelectionCriteriaDescription;
            }
            set {
                if ((object.ReferenceEquals(this._economicAndFinancialSelectionCriteriaDescription, value) != true)) {
                    this._economicAndFinancialSelectionCriteriaDescription = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MinimumLevelOfEconomic {
            get {
                return this._minimumLevelOfEconomic;
            }
            set {
                if ((object.ReferenceEquals(this._minimumLevelOfEconomic, value) != true)) {
                    this._minimumLevelOfEconomic = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SelectionCriteriaInProcurement {
            get {
                return this._selectionCriteriaInProcurement;
            }
            set {
                if ((this._selectionCriteriaInProcurement.Equals(value) != true)) {
                    this._selectionCriteriaInProcurement = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SelectionCriteriaDescription {
            get {
                return this._selectionCriteriaDescription;
            }
            set {
                if ((object.ReferenceEquals(this._selectionCriteriaDescription, value) != true)) {
                    this._selectionCriteriaDescription = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MinimumLevelStandartRequired {
            get {
                return this._minimumLevelStandartRequired;
            }
            set {
                if ((object.ReferenceEquals(this._minimumLevelStandartRequired, value) != true)) {
                    this._minimumLevelStandartRequired = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ReservedToSocialIntegration {
            get {
                return this._reservedToSocialIntegration;
            }
            set {
                // Each reservation flag is stored on its own. Setting ReservedToSocialIntegration
                // changes neither RestrictedFrameworkOfShelteredProgrammes nor
                // ExecutionReservedToProfession.
                if ((this._reservedToSocialIntegration.Equals(value) != true)) {
                    this._reservedToSocialIntegration = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RestrictedFrameworkOfShelteredProgrammes {
            get {
                return this._restrictedFrameworkOfShelteredProgrammes;
            }
            set {
                if ((this._restrictedFrameworkOfShelteredProgrammes.Equals(value) != true)) {
                    this._restrictedFrameworkOfShelteredProgrammes = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ExecutionReservedToProfession {
            get {
                return this._executionReservedToProfession;
            }
            set {
                if ((this._executionReservedToProfession.Equals(value) != true)) {
                    this._executionReservedToProfession = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReferenceToRelevantLaw {
            get {
                return this._referenceToRelevantLaw;
            }
            set {
                if ((object.ReferenceEquals(this._referenceToRelevantLaw, value) != true)) {
                    this._referenceToRelevantLaw = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractPerformanceConditions {
            get {
                return this._contractPerformanceConditions;
            }
            set {
                if ((object.ReferenceEquals(this._contractPerformanceConditions, value) != true)) {
                    this._contractPerformanceConditions = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IndicateProfessionalQualificationsOfStaff {
            get {
                return this._indicateProfessionalQualificationsOfStaff;
            }
            set {
                if ((this._indicateProfessionalQualificationsOfStaff.Equals(value) != true)) {
                    this._indicateProfessionalQualificationsOfStaff = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RecourseToStagedProcedure {
            get {
                return this._recourseToStagedProcedure;
            }
            set {
                if ((this._recourseToStagedProcedure.Equals(value) != true)) {
                    this._recourseToStagedProcedure = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RightToAwardWithoutNegotiations {
            get {
                return this._rightToAwardWithoutNegotiations;
            }
            set {
                if ((this._rightToAwardWithoutNegotiations.Equals(value) != true)) {
                    this._rightToAwardWithoutNegotiations = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CriteriaEvaluation {
            get {
                return this._criteriaEvaluation;
            }
            set {
                if ((object.ReferenceEquals(this._criteriaEvaluation, value) != true)) {
                    this._criteriaEvaluation = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NoticeNumberOJ {
            get {
                return this._noticeNumberOJ;
            }
            set {
                // Held as text, so leading zeros or separators in a notice number are preserved
                // exactly as given.
                if ((object.ReferenceEquals(this._noticeNumberOJ, value) != true)) {
                    this._noticeNumberOJ = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRecurrentProcurement {
            get {
                return this._isRecurrentProcurement;
            }
            set {
                if ((this._isRecurrentProcurement.Equals(value) != true)) {
                    this._isRecurrentProcurement = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EstimatedTimingNoticesPublished {
            get {
                return this._estimatedTimingNoticesPublished;
            }
            set {
                if ((object.ReferenceEquals(this._estimatedTimingNoticesPublished, value) != true)) {
                    this._estimatedTimingNoticesPublished = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UseElectronicOrdering {
            get {
                return this._useElectronicOrdering;
            }
            set {
                if ((this._useElectronicOrdering.Equals(value) != true)) {
                    this._useElectronicOrdering = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptElectronicInvoicing {
            get {
                return this._acceptElectronicInvoicing;
            }
            set {
                if ((this._acceptElectronicInvoicing.Equals(value) != true)) {
                    this._acceptElectronicInvoicing = value;
                }
            }
        }
        
        /// <summary>
        /// UseEletronicPayment is the identifier in both the property and the wire element. An
        /// incoming element under any other spelling does not land here; DataContractSerializer
        /// puts it in ExtensionData instead.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UseEletronicPayment {
            get {
                return this._useEletronicPayment;
            }
            set {
                if ((this._useEletronicPayment.Equals(value) != true)) {
                    this._useEletronicPayment = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyName {
            get {
                return this._reviewBodyName;
            }
            set {
                if ((object.ReferenceEquals(this._reviewBodyName, value) != true)) {
                    this._reviewBodyName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyLocation {
            get {
                return this._reviewBodyLocation;
            }
            set {
                if ((object.ReferenceEquals(this._reviewBodyLocation, value) != true)) {
                    this._reviewBodyLocation = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyEmailAddress {
            get {
                return this._reviewBodyEmailAddress;
            }
            set {
                // Email text is neither validated nor normalized, so case and surrounding spaces
                // are kept as given.
                if ((object.ReferenceEquals(this._reviewBodyEmailAddress, value) != true)) {
                    this._reviewBodyEmailAddress = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyPhoneNumber {
            get {
                return this._reviewBodyPhoneNumber;
            }
            set {
                if ((object.ReferenceEquals(this._reviewBodyPhoneNumber, value) != true)) {
                    this._reviewBodyPhoneNumber = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyFaxNumber {
            get {
                return this._reviewBodyFaxNumber;
            }
            set {
                if ((object.ReferenceEquals(this._reviewBodyFaxNumber, value) != true)) {
                    this._reviewBodyFaxNumber = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyInternetAddressUrl {
            get {
                return this._reviewBodyInternetAddressUrl;
            }
            set {
                if ((object.ReferenceEquals(this._reviewBodyInternetAddressUrl, value) != true)) {
                    this._reviewBodyInternetAddressUrl = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleForProcedureNameMediation {
            get {
                return this._bodyResponsibleForProcedureNameMediation;
            }
            set {
                if ((object.ReferenceEquals(this._bodyResponsibleForProcedureNameMediation, value) != true)) {
                    this._bodyResponsibleForProcedureNameMediation = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleLocation {
            get {
                return this._bodyResponsibleLocation;
            }
            set {
                if ((object.ReferenceEquals(this._bodyResponsibleLocation, value) != true)) {
                    this._bodyResponsibleLocation = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleEmailAddress {
            get {
                return this._bodyResponsibleEmailAddress;
            }
            set {
                if ((object.ReferenceEquals(this._bodyResponsibleEmailAddress, value) != true)) {
                    this._bodyResponsibleEmailAddress = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsiblePhoneNumber {
            get {
                return this._bodyResponsiblePhoneNumber;
            }
            set {
                if ((object.ReferenceEquals(this._bodyResponsiblePhoneNumber, value) != true)) {
                    this._bodyResponsiblePhoneNumber = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleFaxNumber {
            get {
                return this._bodyResponsibleFaxNumber;
            }
            set {
                if ((object.ReferenceEquals(this._bodyResponsibleFaxNumber, value) != true)) {
                    this._bodyResponsibleFaxNumber = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleInternetAddressUrl {
            get {
                return this._bodyResponsibleInternetAddressUrl;
            }
            set {
                if ((object.ReferenceEquals(this._bodyResponsibleInternetAddressUrl, value) != true)) {
                    this._bodyResponsibleInternetAddressUrl = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewName {
            get {
                return this._serviceInformationReviewName;
            }
            set {
                if ((object.ReferenceEquals(this._serviceInformationReviewName, value) != true)) {
                    this._serviceInformationReviewName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewLocation {
            get {
                return this._serviceInformationReviewLocation;
            }
            set {
                if ((object.ReferenceEquals(this._serviceInformationReviewLocation, value) != true)) {
                    this._serviceInformationReviewLocation = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewEmailAddress {
            get {
                return this._serviceInformationReviewEmailAddress;
            }
            set {
                if ((object.ReferenceEquals(this._serviceInformationReviewEmailAddress, value) != true)) {
                    this._serviceInformationReviewEmailAddress = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewPhoneNumber {
            get {
                return this._serviceInformationReviewPhoneNumber;
            }
            set {
                if ((object.ReferenceEquals(this._serviceInformationReviewPhoneNumber, value) != true)) {
                    this._serviceInformationReviewPhoneNumber = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewFaxNumber {
            get {
                return this._serviceInformationReviewFaxNumber;
            }
            set {
                if ((object.ReferenceEquals(this._serviceInformationReviewFaxNumber, value) != true)) {
                    this._serviceInformationReviewFaxNumber = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewInternetAddressUrl {
            get {
                return this._serviceInformationReviewInternetAddressUrl;
            }
            set {
                if ((object.ReferenceEquals(this._serviceInformationReviewInternetAddressUrl, value) != true)) {
                    this._serviceInformationReviewInternetAddressUrl = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PrecideDeadLineForReview {
            get {
                return this._precideDeadLineForReview;
            }
            set {
                // Although it carries a deadline, the value is a string, so text that is not a
                // date is accepted.
                if ((object.ReferenceEquals(this._precideDeadLineForReview, value) != true)) {
                    this._precideDeadLineForReview = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishWZDP {
            get {
                return this._publishWZDP;
            }
            set {
                // An unassigned flag stays null, not false. The getter returns that null
                // unchanged, so any code that treats null as false must do so itself.
                if ((this._publishWZDP.Equals(value) != true)) {
                    this._publishWZDP = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishOJEU {
            get {
                return this._publishOJEU;
            }
            set {
                if ((this._publishOJEU.Equals(value) != true)) {
                    this._publishOJEU = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishAL {
            get {
                return this._publishAL;
            }
            set {
                // Setting this flag leaves ExpectedALDate as it is. A date may exist while the
                // flag is false, and a true flag does not require a date.
                if ((this._publishAL.Equals(value) != true)) {
                    this._publishAL = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishWZG {
            get {
                return this._publishWZG;
            }
            set {
                if ((this._publishWZG.Equals(value) != true)) {
                    this._publishWZG = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishEBGJ {
            get {
                return this._publishEBGJ;
            }
            set {
                if ((this._publishEBGJ.Equals(value) != true)) {
                    this._publishEBGJ = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishEBGG {
            get {
                return this._publishEBGG;
            }
            set {
                if ((this._publishEBGG.Equals(value) != true)) {
                    this._publishEBGG = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishELAJ {
            get {
                return this._publishELAJ;
            }
            set {
                if ((this._publishELAJ.Equals(value) != true)) {
                    this._publishELAJ = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishELAG {
            get {
                return this._publishELAG;
            }
            set {
                if ((this._publishELAG.Equals(value) != true)) {
                    this._publishELAG = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishEUAJ {
            get {
                return this._publishEUAJ;
            }
            set {
                if ((this._publishEUAJ.Equals(value) != true)) {
                    this._publishEUAJ = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishEUAG {
            get {
                return this._publishEUAG;
            }
            set {
                if ((this._publishEUAG.Equals(value) != true)) {
                    this._publishEUAG = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishPCOG {
            get {
                return this._publishPCOG;
            }
            set {
                if ((this._publishPCOG.Equals(value) != true)) {
                    this._publishPCOG = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishPSOG {
            get {
                return this._publishPSOG;
            }
            set {
                if ((this._publishPSOG.Equals(value) != true)) {
                    this._publishPSOG = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishPVOG {
            get {
                return this._publishPVOG;
            }
            set {
                if ((this._publishPVOG.Equals(value) != true)) {
                    this._publishPVOG = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishBB {
            get {
                return this._publishBB;
            }
            set {
                if ((this._publishBB.Equals(value) != true)) {
                    this._publishBB = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishOther {
            get {
                return this._publishOther;
            }
            set {
                if ((this._publishOther.Equals(value) != true)) {
                    this._publishOther = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublishOtherMail01 {
            get {
                return this._publishOtherMail01;
            }
            set {
                if ((object.ReferenceEquals(this._publishOtherMail01, value) != true)) {
                    this._publishOtherMail01 = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublishOtherMail02 {
            get {
                return this._publishOtherMail02;
            }
            set {
                if ((object.ReferenceEquals(this._publishOtherMail02, value) != true)) {
                    this._publishOtherMail02 = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PrintLogo {
            get {
                return this._printLogo;
            }
            set {
                // The three print options are independent members, so WhatToPrint may be null
                // while PrintLogo or PrintFrame is set.
                if ((this._printLogo.Equals(value) != true)) {
                    this._printLogo = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PrintFrame {
            get {
                return this._printFrame;
            }
            set {
                if ((this._printFrame.Equals(value) != true)) {
                    this._printFrame = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<WhatToPrintLovDataContract> WhatToPrint {
            get {
                return this._whatToPrint;
            }
            set {
                if ((this._whatToPrint.Equals(value) != true)) {
                    this._whatToPrint = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedOJEUDate {
            get {
                return this._expectedOJEUDate;
            }
            set {
                // DateTime equality compares ticks only and ignores Kind. With 10:00 Unspecified
                // stored, assigning 10:00 Utc compares equal and is skipped, so the stored value
                // keeps Unspecified. The serializer later writes it with no zone marker instead of
                // a trailing Z.
                if ((this._expectedOJEUDate.Equals(value) != true)) {
                    this._expectedOJEUDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedALDate {
            get {
                return this._expectedALDate;
            }
            set {
                // A null and a set date are unequal, so clearing a date to null always writes. No
                // time-zone conversion happens on either path.
                if ((this._expectedALDate.Equals(value) != true)) {
                    this._expectedALDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedWZGDate {
            get {
                return this._expectedWZGDate;
            }
            set {
                if ((this._expectedWZGDate.Equals(value) != true)) {
                    this._expectedWZGDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedEBGJDate {
            get {
                return this._expectedEBGJDate;
            }
            set {
                if ((this._expectedEBGJDate.Equals(value) != true)) {
                    this._expectedEBGJDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedELAJDate {
            get {
                return this._expectedELAJDate;
            }
            set {
                if ((this._expectedELAJDate.Equals(value) != true)) {
                    this._expectedELAJDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedEUAJDate {
            get {
                return this._expectedEUAJDate;
            }
            set {
                if ((this._expectedEUAJDate.Equals(value) != true)) {
                    this._expectedEUAJDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedPCOGDate {
            get {
                return this._expectedPCOGDate;
            }
            set {
                if ((this._expectedPCOGDate.Equals(value) != true)) {
                    this._expectedPCOGDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedPSOGDate {
            get {
                return this._expectedPSOGDate;
            }
            set {
                if ((this._expectedPSOGDate.Equals(value) != true)) {
                    this._expectedPSOGDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedPVOGDate {
            get {
                return this._expectedPVOGDate;
            }
            set {
                if ((this._expectedPVOGDate.Equals(value) != true)) {
                    this._expectedPVOGDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Password {
            get {
                return this._password;
            }
            set {
                // Uses the same identity check as the other strings, and the getter returns the
                // text exactly as last written.
                if ((object.ReferenceEquals(this._password, value) != true)) {
                    this._password = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SRLocation {
            get {
                return this._sRLocation;
            }
            set {
                if ((object.ReferenceEquals(this._sRLocation, value) != true)) {
                    this._sRLocation = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> PayTermInvoiceDays {
            get {
                return this._payTermInvoiceDays;
            }
            set {
                if ((this._payTermInvoiceDays.Equals(value) != true)) {
                    this._payTermInvoiceDays = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ElectronicInvoice {
            get {
                return this._electronicInvoice;
            }
            set {
                if ((this._electronicInvoice.Equals(value) != true)) {
                    this._electronicInvoice = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PlaceOfExecution {
            get {
                return this._placeOfExecution;
            }
            set {
                if ((object.ReferenceEquals(this._placeOfExecution, value) != true)) {
                    this._placeOfExecution = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceScope {
            get {
                return this._serviceScope;
            }
            set {
                if ((object.ReferenceEquals(this._serviceScope, value) != true)) {
                    this._serviceScope = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PartOfGlobalOrder {
            get {
                return this._partOfGlobalOrder;
            }
            set {
                if ((this._partOfGlobalOrder.Equals(value) != true)) {
                    this._partOfGlobalOrder = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ETAwardingMonths {
            get {
                return this._eTAwardingMonths;
            }
            set {
                if ((this._eTAwardingMonths.Equals(value) != true)) {
                    this._eTAwardingMonths = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PartialOffersAccepted {
            get {
                return this._partialOffersAccepted;
            }
            set {
                if ((this._partialOffersAccepted.Equals(value) != true)) {
                    this._partialOffersAccepted = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractualElementsLovDataContract> ContractualElements {
            get {
                return this._contractualElements;
            }
            set {
                if ((this._contractualElements.Equals(value) != true)) {
                    this._contractualElements = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Plans {
            get {
                return this._plans;
            }
            set {
                if ((object.ReferenceEquals(this._plans, value) != true)) {
                    this._plans = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SpecialProvisions {
            get {
                return this._specialProvisions;
            }
            set {
                if ((object.ReferenceEquals(this._specialProvisions, value) != true)) {
                    this._specialProvisions = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpectedContractStart {
            get {
                return this._expectedContractStart;
            }
            set {
                if ((object.ReferenceEquals(this._expectedContractStart, value) != true)) {
                    this._expectedContractStart = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpectedContractDuration {
            get {
                return this._expectedContractDuration;
            }
            set {
                if ((object.ReferenceEquals(this._expectedContractDuration, value) != true)) {
                    this._expectedContractDuration = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BadWeatherClauseTotalLovDataContract> BadWeatherClauseTotal {
            get {
                return this._badWeatherClauseTotal;
            }
            set {
                if ((this._badWeatherClauseTotal.Equals(value) != true)) {
                    this._badWeatherClauseTotal = value;
                }
            }
        }
        
        /// <summary>
        /// The choice held here does not control PenaltyValue or PenaltyLimit; all three are
        /// serialized as set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DelayPenaltyLovDataContract> DelayPenalty {
            get {
                return this._delayPenalty;
            }
            set {
                if ((this._delayPenalty.Equals(value) != true)) {
                    this._delayPenalty = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> PenaltyValue {
            get {
                return this._penaltyValue;
            }
            set {
                // Decimal equality ignores scale. With 2.50m stored, assigning 2.5m compares equal
                // and is skipped, so the getter still returns 2.50m with two decimal places.
                if ((this._penaltyValue.Equals(value) != true)) {
                    this._penaltyValue = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PenaltyLimit {
            get {
                return this._penaltyLimit;
            }
            set {
                if ((this._penaltyLimit.Equals(value) != true)) {
                    this._penaltyLimit = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IntermPartServices {
            get {
                return this._intermPartServices;
            }
            set {
                if ((this._intermPartServices.Equals(value) != true)) {
                    this._intermPartServices = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IntermPartServicesDesc {
            get {
                return this._intermPartServicesDesc;
            }
            set {
                if ((object.ReferenceEquals(this._intermPartServicesDesc, value) != true)) {
                    this._intermPartServicesDesc = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BadWeatherClausePartialLovDataContract> BadWeatherClausePartial {
            get {
                return this._badWeatherClausePartial;
            }
            set {
                if ((this._badWeatherClausePartial.Equals(value) != true)) {
                    this._badWeatherClausePartial = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> PenaltyValuePartial {
            get {
                return this._penaltyValuePartial;
            }
            set {
                if ((this._penaltyValuePartial.Equals(value) != true)) {
                    this._penaltyValuePartial = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TransferOfServicesLovDataContract> TransferOfServices {
            get {
                return this._transferOfServices;
            }
            set {
                if ((this._transferOfServices.Equals(value) != true)) {
                    this._transferOfServices = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<WarrantyPeriodLovDataContract> WarrantyPeriod {
            get {
                return this._warrantyPeriod;
            }
            set {
                if ((this._warrantyPeriod.Equals(value) != true)) {
                    this._warrantyPeriod = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarrantyPeriodInputField {
            get {
                return this._warrantyPeriodInputField;
            }
            set {
                if ((object.ReferenceEquals(this._warrantyPeriodInputField, value) != true)) {
                    this._warrantyPeriodInputField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarrantyDescription {
            get {
                return this._warrantyDescription;
            }
            set {
                if ((object.ReferenceEquals(this._warrantyDescription, value) != true)) {
                    this._warrantyDescription = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> RetentionPercentage {
            get {
                return this._retentionPercentage;
            }
            set {
                if ((this._retentionPercentage.Equals(value) != true)) {
                    this._retentionPercentage = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractFormalDelivery {
            get {
                return this._contractFormalDelivery;
            }
            set {
                if ((this._contractFormalDelivery.Equals(value) != true)) {
                    this._contractFormalDelivery = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<FixedPricesLovDataContract> FixedPrices {
            get {
                return this._fixedPrices;
            }
            set {
                // The FixedPrices choice does not decide whether WagePrice or OtherPrice is
                // present; each is stored and serialized independently.
                if ((this._fixedPrices.Equals(value) != true)) {
                    this._fixedPrices = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> WagePrice {
            get {
                return this._wagePrice;
            }
            set {
                if ((this._wagePrice.Equals(value) != true)) {
                    this._wagePrice = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SRWageWorkingCategory {
            get {
                return this._sRWageWorkingCategory;
            }
            set {
                if ((object.ReferenceEquals(this._sRWageWorkingCategory, value) != true)) {
                    this._sRWageWorkingCategory = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> OtherPrice {
            get {
                return this._otherPrice;
            }
            set {
                if ((this._otherPrice.Equals(value) != true)) {
                    this._otherPrice = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SROtherWorkingCategory {
            get {
                return this._sROtherWorkingCategory;
            }
            set {
                if ((object.ReferenceEquals(this._sROtherWorkingCategory, value) != true)) {
                    this._sROtherWorkingCategory = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ElementsOfTheOfferDataCUDListDataContract ElementsOfTheOfferData {
            get {
                return this._elementsOfTheOfferData;
            }
            set {
                if ((object.ReferenceEquals(this._elementsOfTheOfferData, value) != true)) {
                    this._elementsOfTheOfferData = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<RetentionLovDataContract> Retention {
            get {
                return this._retention;
            }
            set {
                if ((this._retention.Equals(value) != true)) {
                    this._retention = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NElectronicInvoiceLovDataContract> NElectronicInvoice {
            get {
                return this._nElectronicInvoice;
            }
            set {
                if ((this._nElectronicInvoice.Equals(value) != true)) {
                    this._nElectronicInvoice = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NPartOfGlobalOrderLovDataContract> NPartOfGlobalOrder {
            get {
                return this._nPartOfGlobalOrder;
            }
            set {
                if ((this._nPartOfGlobalOrder.Equals(value) != true)) {
                    this._nPartOfGlobalOrder = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NPenaltyLimitLovDataContract> NPenaltyLimit {
            get {
                return this._nPenaltyLimit;
            }
            set {
                if ((this._nPenaltyLimit.Equals(value) != true)) {
                    this._nPenaltyLimit = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NIntermPartServicesLovDataContract> NIntermPartServices {
            get {
                return this._nIntermPartServices;
            }
            set {
                if ((this._nIntermPartServices.Equals(value) != true)) {
                    this._nIntermPartServices = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NContractFormalDeliveryLovDataContract> NContractFormalDelivery {
            get {
                return this._nContractFormalDelivery;
            }
            set {
                if ((this._nContractFormalDelivery.Equals(value) != true)) {
                    this._nContractFormalDelivery = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InvoiceLocationName {
            get {
                return this._invoiceLocationName;
            }
            set {
                if ((object.ReferenceEquals(this._invoiceLocationName, value) != true)) {
                    this._invoiceLocationName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishPLACSP {
            get {
                return this._publishPLACSP;
            }
            set {
                if ((this._publishPLACSP.Equals(value) != true)) {
                    this._publishPLACSP = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishBOE {
            get {
                return this._publishBOE;
            }
            set {
                if ((this._publishBOE.Equals(value) != true)) {
                    this._publishBOE = value;
                }
            }
        }

        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when reading
        /// a message that lacks this element. VersionNumber is the only other member with this
        /// rule.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                // Assigning 0 over the starting 0 is skipped, so an object that was never given an
                // Id cannot be told apart from one explicitly set to 0.
                if ((this._id.Equals(value) != true)) {
                    this._id = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestExternalIntegrationDataId {
            get {
                return this._procedureRequestExternalIntegrationDataId;
            }
            set {
                // Null and 0 stay distinct, so a link id of 0 is stored and serialized as 0, not
                // as nil.
                if ((this._procedureRequestExternalIntegrationDataId.Equals(value) != true)) {
                    this._procedureRequestExternalIntegrationDataId = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RequestAmendmentExternalIntegrationDataId {
            get {
                return this._requestAmendmentExternalIntegrationDataId;
            }
            set {
                if ((this._requestAmendmentExternalIntegrationDataId.Equals(value) != true)) {
                    this._requestAmendmentExternalIntegrationDataId = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AwardExternalIntegrationDataId {
            get {
                return this._awardExternalIntegrationDataId;
            }
            set {
                if ((this._awardExternalIntegrationDataId.Equals(value) != true)) {
                    this._awardExternalIntegrationDataId = value;
                }
            }
        }
        /// <summary>
        /// Required like Id: a message without a VersionNumber element fails to deserialize, and a
        /// fresh instance sends 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                // The comparison and the assignment are separate steps with no lock. If two
                // threads set different versions on one instance, the last assignment wins.
                if ((this._versionNumber.Equals(value) != true)) {
                    this._versionNumber = value;
                }
            }
        }

        /// <summary>
        /// Carries no DataMember attribute. It is the IExtensibleDataObject member that the
        /// serializer fills with unrecognized elements when reading and reads back when writing
        /// this instance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                // Unlike every other setter here, this one assigns without comparing, so even the
                // same buffer or a null is written straight through.
                this._extensionDataField = value;
            }
        }
    }
}
