/*
 * Carries one request's external-integration data as a flat property bag that
 * DataContractSerializer writes and reads in the namespace given on the class. The values include
 * free text, three-state flags, whole numbers, exact decimals, dates, value-type list selections
 * and three nested list contracts, plus one required long Id and three optional long ids. Every
 * property only stores into or returns its own backing field, so no member depends on another and
 * properties may be read or set in any order. IExtensibleDataObject lets elements this class does
 * not declare be kept in ExtensionData while reading and written back out later, so such a message
 * can pass through without losing them.
 */
#pragma warning disable
#pragma warning restore
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// DataContractSerializer uses DataContractAttribute in place of Serializable, so only members
    /// marked DataMember are written. Each element is named after its property, the contract is
    /// named after the class, and all of them are qualified by the namespace given here. Renaming
    /// the class, a property or the namespace therefore changes the XML and breaks peers built
    /// against the current shape. Serializable only matters to field-based runtime serializers, and
    /// that path is what the NonSerialized marker on the extension-data field affects.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RequestExternalIntegrationDataCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        // Backing field declarations
    private ClassificationOptionsCUDListDataContract _classificationOptions;
    /// <summary>
    /// No backing field in this class has an initializer. A new instance and one built by
    /// DataContractSerializer, which skips constructors, therefore start out the same: every
    /// reference and Nullable field is null and the long id field is 0.
    /// </summary>
    private AdmissionCriteriaCUDListDataContract _admissionCriteria;
    /// <summary>
    /// String members keep null and empty apart. DataContractSerializer writes null as an element
    /// marked xsi:nil and an empty string as an empty element, and each reads back exactly as it
    /// was sent.
    /// </summary>
    private string _personalSituation;
    /// <summary>
    /// A Nullable&lt;int&gt; is written as nil when unset and as xs:int otherwise. Nothing limits
    /// the range, so a negative count such as -3 is stored and sent as given.
    /// </summary>
    private System.Nullable<int> _operatingYears;
    private System.Nullable<int> _employees;
    private string _solvencyRequired;
    private string _contactPerson;
    /// <summary>
    /// Each Nullable&lt;bool&gt; flag has three states: null, false and true. Code that needs a
    /// plain bool must pick a treatment for null, because GetValueOrDefault() turns null into
    /// false, and that loses the difference between an unset value and an explicit no.
    /// </summary>
    private System.Nullable<bool> _jointProcurement;
    private string _nationalProcurementLaw;
    private System.Nullable<bool> _awardedByCentralPurchasingBody;
    private System.Nullable<bool> _subjectToRenewal;
    /// <summary>
    /// A flag and its description are separate fields. The class neither clears this text when
    /// SubjectToRenewal is false or null nor requires it when the flag is true, so all combinations
    /// travel unchanged.
    /// </summary>
    private string _descriptionRenewal;
    /// <summary>
    /// Nullable&lt;T&gt; only accepts value types, so each Lov type used this way is a struct or an
    /// enum. An unset selection is null and goes out as nil, not as the type's default value.
    /// </summary>
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract> _envisagedOperators;
    private System.Nullable<int> _envisagedNumberOfOperators;
    /// <summary>
    /// The count, minimum and maximum are three independent Nullable&lt;int&gt; fields. Nothing
    /// here keeps the minimum at or below the maximum or ties the count to either of them, so a
    /// minimum of 10 with a maximum of 5 is stored and serialized unchanged.
    /// </summary>
    private System.Nullable<int> _envisagedMinimumNumber;
    private System.Nullable<int> _envisagedMaximumNumber;
    private string _objectiveCriteriaForCandidates;
    private System.Nullable<bool> _optionsAvailable;
    /// <summary>
    /// Follows the same rule as the renewal pair: this text is kept and sent whether
    /// OptionsAvailable is true, false or null.
    /// </summary>
    private string _optionsDescription;
    private System.Nullable<bool> _tendersInCatalog;
    private System.Nullable<bool> _procurementRelatedToProject;
    /// <summary>
    /// Not tied to ProcurementRelatedToProject. The identification text may be present while that
    /// flag is false or null, and it may be null while the flag is true.
    /// </summary>
    private string _projectIdentification;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract> _otherFunds;
    /// <summary>
    /// Held as plain text. No parsing or evaluation of a formula happens anywhere in this class.
    /// </summary>
    private string _priceRevisionFormula;
    /// <summary>
    /// The XML element name comes verbatim from the property name, so renaming this member for any
    /// reason changes the name peers must send and read.
    /// </summary>
    private string _suitableToPersueConditionDescription;
    private System.Nullable<bool> _economicAndFinancialSelectionCriteria;
    private string _economicAndFinancialSelectionCriteriaDescription;
    /// <summary>
    /// The minimum level is free text, not a number, so nothing here compares it with another value
    /// or checks its format.
    /// </summary>
    private string _minimumLevelOfEconomic;
    private System.Nullable<bool> _selectionCriteriaInProcurement;
    private string _selectionCriteriaDescription;
    /// <summary>
    /// Another free-text level whose element name is taken from the property name as it is written
    /// here.
    /// </summary>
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
    /// <summary>
    /// Kept as a string rather than an integer, so leading zeros and non-digit characters survive a
    /// round trip exactly.
    /// </summary>
    private string _noticeNumberOJ;
    private System.Nullable<bool> _isRecurrentProcurement;
    /// <summary>
    /// Free text, not a DateTime, so no date parsing or time-zone handling applies to it.
    /// </summary>
    private string _estimatedTimingNoticesPublished;
    /// <summary>
    /// These three electronic-process flags are independent; setting one neither implies nor
    /// changes either of the others.
    /// </summary>
    private System.Nullable<bool> _useElectronicOrdering;
    private System.Nullable<bool> _acceptElectronicInvoicing;
    private System.Nullable<bool> _useEletronicPayment;
    /// <summary>
    /// Six string fields form one contact block, and the same six-field layout repeats for two more
    /// blocks below. None of them is validated, so an email address, phone number or URL is stored
    /// in whatever form the caller supplies.
    /// </summary>
    private string _reviewBodyName;
    private string _reviewBodyLocation;
    private string _reviewBodyEmailAddress;
    private string _reviewBodyPhoneNumber;
    private string _reviewBodyFaxNumber;
    private string _reviewBodyInternetAddressUrl;
    /// <summary>
    /// Second contact block. It shares the layout of the one above but not its storage, so copying
    /// a block means setting each of the six members.
    /// </summary>
    private string _bodyResponsibleForProcedureNameMediation;
    private string _bodyResponsibleLocation;
    private string _bodyResponsibleEmailAddress;
    private string _bodyResponsiblePhoneNumber;
    private string _bodyResponsibleFaxNumber;
    private string _bodyResponsibleInternetAddressUrl;
    /// <summary>
    /// Third contact block, with the same six-string layout and no link to the other two.
    /// </summary>
    private string _serviceInformationReviewName;
    private string _serviceInformationReviewLocation;
    private string _serviceInformationReviewEmailAddress;
    private string _serviceInformationReviewPhoneNumber;
    private string _serviceInformationReviewFaxNumber;
    private string _serviceInformationReviewInternetAddressUrl;
    /// <summary>
    /// A deadline held as text, not as a DateTime, so any wording is accepted and nothing is
    /// converted or compared.
    /// </summary>
    private string _precideDeadLineForReview;
    /// <summary>
    /// The publish flags are independent Nullable&lt;bool&gt; values. Any combination, including
    /// all of them null, is accepted by this class.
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
    /// Two fixed string slots rather than a list. They are sent whatever the value of PublishOther,
    /// and each slot holds one string as given.
    /// </summary>
    private string _publishOtherMail01;
    private string _publishOtherMail02;
    /// <summary>
    /// Print settings: two flags and one Lov selection, with no dependency between them in this
    /// class.
    /// </summary>
    private System.Nullable<bool> _printLogo;
    private System.Nullable<bool> _printFrame;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.WhatToPrintLovDataContract> _whatToPrint;
    /// <summary>
    /// DateTime values are written as xs:dateTime and keep their DateTimeKind. A Utc value gets a Z
    /// suffix, a Local value gets the sender's offset, and an Unspecified value has no zone marker,
    /// so the receiver may read the same clock time in another zone. Only nine publish flags have
    /// an expected-date field; the other flags stand alone.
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
    private string _password;
    private string _sRLocation;
    /// <summary>
    /// Whole days only. A fractional term cannot be held, and a negative value is stored as given.
    /// </summary>
    private System.Nullable<int> _payTermInvoiceDays;
    /// <summary>
    /// Separate from the NElectronicInvoice selection declared further down. Setting one never
    /// updates the other, and either may be null while the other is set.
    /// </summary>
    private System.Nullable<bool> _electronicInvoice;
    private string _placeOfExecution;
    private string _serviceScope;
    private System.Nullable<bool> _partOfGlobalOrder;
    /// <summary>
    /// A whole number of months. Null means unset and is written as nil.
    /// </summary>
    private System.Nullable<int> _eTAwardingMonths;
    private System.Nullable<bool> _partialOffersAccepted;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ContractualElementsLovDataContract> _contractualElements;
    private string _plans;
    private string _specialProvisions;
    /// <summary>
    /// The expected start and duration are free text, not DateTime or TimeSpan, so no parsing, unit
    /// conversion or ordering check takes place.
    /// </summary>
    private string _expectedContractStart;
    private string _expectedContractDuration;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract> _badWeatherClauseTotal;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DelayPenaltyLovDataContract> _delayPenalty;
    /// <summary>
    /// decimal keeps base-10 values exactly, so 0.1 plus 0.2 gives 0.3 with no binary rounding. It
    /// is written as xs:decimal and null is written as nil.
    /// </summary>
    private System.Nullable<decimal> _penaltyValue;
    private System.Nullable<bool> _penaltyLimit;
    private System.Nullable<bool> _intermPartServices;
    private string _intermPartServicesDesc;
    /// <summary>
    /// The partial bad-weather clause and its penalty value are separate from the total clause and
    /// PenaltyValue above. No value is derived from or copied between the two sets.
    /// </summary>
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClausePartialLovDataContract> _badWeatherClausePartial;
    private System.Nullable<decimal> _penaltyValuePartial;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.TransferOfServicesLovDataContract> _transferOfServices;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract> _warrantyPeriod;
    /// <summary>
    /// Free-text companion to the WarrantyPeriod selection. Both are kept whatever the other holds.
    /// </summary>
    private string _warrantyPeriodInputField;
    private string _warrantyDescription;
    /// <summary>
    /// An int, so only whole values fit: 5 can be stored but 2.5 cannot. It is not linked to the
    /// Retention selection declared below.
    /// </summary>
    private System.Nullable<int> _retentionPercentage;
    private System.Nullable<bool> _contractFormalDelivery;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FixedPricesLovDataContract> _fixedPrices;
    /// <summary>
    /// Each price is an exact decimal paired with a free-text category. The pairs are not linked,
    /// so a price may be present without a category and the reverse.
    /// </summary>
    private System.Nullable<decimal> _wagePrice;
    private string _sRWageWorkingCategory;
    private System.Nullable<decimal> _otherPrice;
    private string _sROtherWorkingCategory;
    /// <summary>
    /// Third nested list contract. Like the other two, it is written as a child element and may be
    /// null.
    /// </summary>
    private ElementsOfTheOfferDataCUDListDataContract _elementsOfTheOfferData;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract> _retention;
    /// <summary>
    /// Each of these five selections sits beside a Nullable&lt;bool&gt; of the same base name
    /// declared above. The pairs are separate data members, and the class copies no value between
    /// them in either direction.
    /// </summary>
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract> _nElectronicInvoice;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NPartOfGlobalOrderLovDataContract> _nPartOfGlobalOrder;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract> _nPenaltyLimit;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NIntermPartServicesLovDataContract> _nIntermPartServices;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract> _nContractFormalDelivery;
    private string _invoiceLocationName;
    /// <summary>
    /// Declared apart from the other publish flags. DataContractSerializer orders members without
    /// an explicit Order alphabetically, so where a member sits in this file does not change the
    /// XML.
    /// </summary>
    private System.Nullable<bool> _publishPLACSP;
    private System.Nullable<bool> _publishBOE;

    /// <summary>
    /// The one non-nullable id. It defaults to 0 and is the only member marked IsRequired=true.
    /// </summary>
    private long _id;
    /// <summary>
    /// Three optional long links. Any number of them, none to all three, may be set, because the
    /// class does not enforce that exactly one is used.
    /// </summary>
    private System.Nullable<long> _procedureRequestExternalIntegrationDataId;
    private System.Nullable<long> _requestAmendmentExternalIntegrationDataId;
    private System.Nullable<long> _awardExternalIntegrationDataId;
        
    /// <summary>
    /// This only keeps the field out of field-based serialization triggered by Serializable.
    /// DataContractSerializer never treats it as a member and instead reaches it through the
    /// ExtensionData property.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    // Property declarations
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public ClassificationOptionsCUDListDataContract ClassificationOptions
    {
        // Every property below has this shape: the getter returns the backing field and the setter
        // assigns value with no check, event or side effect. A set followed by a get therefore
        // returns the same value.
        get
        {
            return this._classificationOptions;
        }
        // DataContractSerializer calls this setter while reading. With IsRequired=false, a missing
        // element causes no call and no error, so the field stays null.
        set
        {
            this._classificationOptions = value;
        }
    }

    /// <summary>
    /// No Name or Order is set on any DataMember here. Element names equal property names, and the
    /// elements appear alphabetically after any members the base type contributes.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public AdmissionCriteriaCUDListDataContract AdmissionCriteria
    {
        get
        {
            return this._admissionCriteria;
        }
        set
        {
            this._admissionCriteria = value;
        }
    }

    /// <summary>
    /// EmitDefaultValue is left at its default of true, so a null string is still written, as a nil
    /// element, rather than omitted.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string PersonalSituation
    {
        get
        {
            return this._personalSituation;
        }
        set
        {
            this._personalSituation = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> OperatingYears
    {
        get
        {
            // Nullable<int> is a value type, so the getter hands back a copy. Changing that copy
            // does not alter the stored field; only the setter does.
            return this._operatingYears;
        }
        set
        {
            this._operatingYears = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> Employees
    {
        get
        {
            return this._employees;
        }
        set
        {
            this._employees = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string SolvencyRequired
    {
        get
        {
            return this._solvencyRequired;
        }
        set
        {
            this._solvencyRequired = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ContactPerson
    {
        get
        {
            return this._contactPerson;
        }
        set
        {
            this._contactPerson = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> JointProcurement
    {
        get
        {
            return this._jointProcurement;
        }
        set
        {
            this._jointProcurement = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string NationalProcurementLaw
    {
        get
        {
            return this._nationalProcurementLaw;
        }
        set
        {
            this._nationalProcurementLaw = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> AwardedByCentralPurchasingBody
    {
        get
        {
            return this._awardedByCentralPurchasingBody;
        }
        set
        {
            this._awardedByCentralPurchasingBody = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> SubjectToRenewal
    {
        get
        {
            return this._subjectToRenewal;
        }
        set
        {
            this._subjectToRenewal = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string DescriptionRenewal
    {
        get
        {
            return this._descriptionRenewal;
        }
        set
        {
            this._descriptionRenewal = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract> EnvisagedOperators
    {
        get
        {
            return this._envisagedOperators;
        }
        set
        {
            // Accepts any value of the Lov type, or null. The setter does no range or membership
            // check.
            this._envisagedOperators = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> EnvisagedNumberOfOperators
    {
        get
        {
            return this._envisagedNumberOfOperators;
        }
        set
        {
            this._envisagedNumberOfOperators = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> EnvisagedMinimumNumber
    {
        get
        {
            return this._envisagedMinimumNumber;
        }
        set
        {
            this._envisagedMinimumNumber = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> EnvisagedMaximumNumber
    {
        get
        {
            return this._envisagedMaximumNumber;
        }
        set
        {
            this._envisagedMaximumNumber = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ObjectiveCriteriaForCandidates
    {
        get
        {
            return this._objectiveCriteriaForCandidates;
        }
        set
        {
            this._objectiveCriteriaForCandidates = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> OptionsAvailable
    {
        get
        {
            return this._optionsAvailable;
        }
        set
        {
            this._optionsAvailable = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string OptionsDescription
    {
        get
        {
            return this._optionsDescription;
        }
        set
        {
            this._optionsDescription = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> TendersInCatalog
    {
        get
        {
            return this._tendersInCatalog;
        }
        set
        {
            this._tendersInCatalog = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> ProcurementRelatedToProject
    {
        get
        {
            return this._procurementRelatedToProject;
        }
        set
        {
            this._procurementRelatedToProject = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ProjectIdentification
    {
        get
        {
            return this._projectIdentification;
        }
        set
        {
            this._projectIdentification = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract> OtherFunds
    {
        get
        {
            return this._otherFunds;
        }
        set
        {
            this._otherFunds = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string PriceRevisionFormula
    {
        get
        {
            return this._priceRevisionFormula;
        }
        set
        {
            this._priceRevisionFormula = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string SuitableToPersueConditionDescription
    {
        get
        {
            return this._suitableToPersueConditionDescription;
        }
        set
        {
            this._suitableToPersueConditionDescription = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> EconomicAndFinancialSelectionCriteria
    {
        get
        {
            return this._economicAndFinancialSelectionCriteria;
        }
        set
        {
            this._economicAndFinancialSelectionCriteria = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string EconomicAndFinancialSelectionCriteriaDescription
    {
        get
        {
            return this._economicAndFinancialSelectionCriteriaDescription;
        }
        set
        {
            this._economicAndFinancialSelectionCriteriaDescription = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string MinimumLevelOfEconomic
    {
        get
        {
            return this._minimumLevelOfEconomic;
        }
        set
        {
            this._minimumLevelOfEconomic = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> SelectionCriteriaInProcurement
    {
        get
        {
            return this._selectionCriteriaInProcurement;
        }
        set
        {
            this._selectionCriteriaInProcurement = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string SelectionCriteriaDescription
    {
        get
        {
            return this._selectionCriteriaDescription;
        }
        set
        {
            this._selectionCriteriaDescription = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string MinimumLevelStandartRequired
    {
        get
        {
            return this._minimumLevelStandartRequired;
        }
        set
        {
            this._minimumLevelStandartRequired = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> ReservedToSocialIntegration
    {
        get
        {
            return this._reservedToSocialIntegration;
        }
        set
        {
            this._reservedToSocialIntegration = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> RestrictedFrameworkOfShelteredProgrammes
    {
        get
        {
            return this._restrictedFrameworkOfShelteredProgrammes;
        }
        set
        {
            this._restrictedFrameworkOfShelteredProgrammes = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> ExecutionReservedToProfession
    {
        get
        {
            return this._executionReservedToProfession;
        }
        set
        {
            this._executionReservedToProfession = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ReferenceToRelevantLaw
    {
        get
        {
            return this._referenceToRelevantLaw;
        }
        set
        {
            this._referenceToRelevantLaw = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ContractPerformanceConditions
    {
        get
        {
            return this._contractPerformanceConditions;
        }
        set
        {
            this._contractPerformanceConditions = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IndicateProfessionalQualificationsOfStaff
    {
        get
        {
            return this._indicateProfessionalQualificationsOfStaff;
        }
        set
        {
            this._indicateProfessionalQualificationsOfStaff = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> RecourseToStagedProcedure
    {
        get
        {
            return this._recourseToStagedProcedure;
        }
        set
        {
            this._recourseToStagedProcedure = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> RightToAwardWithoutNegotiations
    {
        get
        {
            return this._rightToAwardWithoutNegotiations;
        }
        set
        {
            this._rightToAwardWithoutNegotiations = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string CriteriaEvaluation
    {
        get
        {
            return this._criteriaEvaluation;
        }
        set
        {
            this._criteriaEvaluation = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string NoticeNumberOJ
    {
        get
        {
            return this._noticeNumberOJ;
        }
        set
        {
            this._noticeNumberOJ = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IsRecurrentProcurement
    {
        get
        {
            return this._isRecurrentProcurement;
        }
        set
        {
            this._isRecurrentProcurement = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string EstimatedTimingNoticesPublished
    {
        get
        {
            return this._estimatedTimingNoticesPublished;
        }
        set
        {
            this._estimatedTimingNoticesPublished = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> UseElectronicOrdering
    {
        get
        {
            return this._useElectronicOrdering;
        }
        set
        {
            this._useElectronicOrdering = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> AcceptElectronicInvoicing
    {
        get
        {
            return this._acceptElectronicInvoicing;
        }
        set
        {
            this._acceptElectronicInvoicing = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> UseEletronicPayment
    {
        get
        {
            return this._useEletronicPayment;
        }
        set
        {
            this._useEletronicPayment = value;
        }
    }

    /// <summary>
    /// Start of the first contact block's properties. Each is an independent member, and an empty
    /// or null value in one does not affect the others.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ReviewBodyName
    {
        get
        {
            return this._reviewBodyName;
        }
        set
        {
            this._reviewBodyName = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ReviewBodyLocation
    {
        get
        {
            return this._reviewBodyLocation;
        }
        set
        {
            this._reviewBodyLocation = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ReviewBodyEmailAddress
    {
        get
        {
            return this._reviewBodyEmailAddress;
        }
        set
        {
            this._reviewBodyEmailAddress = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ReviewBodyPhoneNumber
    {
        get
        {
            return this._reviewBodyPhoneNumber;
        }
        set
        {
            this._reviewBodyPhoneNumber = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ReviewBodyFaxNumber
    {
        get
        {
            return this._reviewBodyFaxNumber;
        }
        set
        {
            this._reviewBodyFaxNumber = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ReviewBodyInternetAddressUrl
    {
        get
        {
            return this._reviewBodyInternetAddressUrl;
        }
        set
        {
            this._reviewBodyInternetAddressUrl = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string BodyResponsibleForProcedureNameMediation
    {
        get
        {
            return this._bodyResponsibleForProcedureNameMediation;
        }
        set
        {
            this._bodyResponsibleForProcedureNameMediation = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string BodyResponsibleLocation
    {
        get
        {
            return this._bodyResponsibleLocation;
        }
        set
        {
            this._bodyResponsibleLocation = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string BodyResponsibleEmailAddress
    {
        get
        {
            return this._bodyResponsibleEmailAddress;
        }
        set
        {
            this._bodyResponsibleEmailAddress = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string BodyResponsiblePhoneNumber
    {
        get
        {
            return this._bodyResponsiblePhoneNumber;
        }
        set
        {
            this._bodyResponsiblePhoneNumber = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string BodyResponsibleFaxNumber
    {
        get
        {
            return this._bodyResponsibleFaxNumber;
        }
        set
        {
            this._bodyResponsibleFaxNumber = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string BodyResponsibleInternetAddressUrl
    {
        get
        {
            return this._bodyResponsibleInternetAddressUrl;
        }
        set
        {
            this._bodyResponsibleInternetAddressUrl = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ServiceInformationReviewName
    {
        get
        {
            return this._serviceInformationReviewName;
        }
        set
        {
            this._serviceInformationReviewName = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ServiceInformationReviewLocation
    {
        get
        {
            return this._serviceInformationReviewLocation;
        }
        set
        {
            this._serviceInformationReviewLocation = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ServiceInformationReviewEmailAddress
    {
        get
        {
            return this._serviceInformationReviewEmailAddress;
        }
        set
        {
            this._serviceInformationReviewEmailAddress = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ServiceInformationReviewPhoneNumber
    {
        get
        {
            return this._serviceInformationReviewPhoneNumber;
        }
        set
        {
            this._serviceInformationReviewPhoneNumber = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ServiceInformationReviewFaxNumber
    {
        get
        {
            return this._serviceInformationReviewFaxNumber;
        }
        set
        {
            this._serviceInformationReviewFaxNumber = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ServiceInformationReviewInternetAddressUrl
    {
        get
        {
            return this._serviceInformationReviewInternetAddressUrl;
        }
        set
        {
            this._serviceInformationReviewInternetAddressUrl = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string PrecideDeadLineForReview
    {
        get
        {
            return this._precideDeadLineForReview;
        }
        set
        {
            this._precideDeadLineForReview = value;
        }
    }

    /// <summary>
    /// This flag has no expected-date partner among the DateTime members.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishWZDP
    {
        get
        {
            return this._publishWZDP;
        }
        set
        {
            this._publishWZDP = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishOJEU
    {
        get
        {
            return this._publishOJEU;
        }
        set
        {
            this._publishOJEU = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishAL
    {
        get
        {
            return this._publishAL;
        }
        set
        {
            this._publishAL = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishWZG
    {
        get
        {
            return this._publishWZG;
        }
        set
        {
            this._publishWZG = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishEBGJ
    {
        get
        {
            return this._publishEBGJ;
        }
        set
        {
            this._publishEBGJ = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishEBGG
    {
        get
        {
            return this._publishEBGG;
        }
        set
        {
            this._publishEBGG = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishELAJ
    {
        get
        {
            return this._publishELAJ;
        }
        set
        {
            this._publishELAJ = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishELAG
    {
        get
        {
            return this._publishELAG;
        }
        set
        {
            this._publishELAG = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishEUAJ
    {
        get
        {
            return this._publishEUAJ;
        }
        set
        {
            this._publishEUAJ = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishEUAG
    {
        get
        {
            return this._publishEUAG;
        }
        set
        {
            this._publishEUAG = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishPCOG
    {
        get
        {
            return this._publishPCOG;
        }
        set
        {
            this._publishPCOG = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishPSOG
    {
        get
        {
            return this._publishPSOG;
        }
        set
        {
            this._publishPSOG = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishPVOG
    {
        get
        {
            return this._publishPVOG;
        }
        set
        {
            this._publishPVOG = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishBB
    {
        get
        {
            return this._publishBB;
        }
        set
        {
            this._publishBB = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishOther
    {
        get
        {
            return this._publishOther;
        }
        set
        {
            this._publishOther = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string PublishOtherMail01
    {
        get
        {
            return this._publishOtherMail01;
        }
        set
        {
            this._publishOtherMail01 = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string PublishOtherMail02
    {
        get
        {
            return this._publishOtherMail02;
        }
        set
        {
            this._publishOtherMail02 = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PrintLogo
    {
        get
        {
            return this._printLogo;
        }
        set
        {
            this._printLogo = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PrintFrame
    {
        get
        {
            return this._printFrame;
        }
        set
        {
            this._printFrame = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.WhatToPrintLovDataContract> WhatToPrint
    {
        get
        {
            return this._whatToPrint;
        }
        set
        {
            this._whatToPrint = value;
        }
    }

    /// <summary>
    /// On reading, the only check is that the text parses as xs:dateTime. A malformed value makes
    /// deserialization fail rather than yield null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> ExpectedOJEUDate
    {
        get
        {
            return this._expectedOJEUDate;
        }
        set
        {
            this._expectedOJEUDate = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> ExpectedALDate
    {
        get
        {
            return this._expectedALDate;
        }
        set
        {
            this._expectedALDate = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> ExpectedWZGDate
    {
        get
        {
            return this._expectedWZGDate;
        }
        set
        {
            this._expectedWZGDate = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> ExpectedEBGJDate
    {
        get
        {
            return this._expectedEBGJDate;
        }
        set
        {
            this._expectedEBGJDate = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> ExpectedELAJDate
    {
        get
        {
            return this._expectedELAJDate;
        }
        set
        {
            this._expectedELAJDate = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> ExpectedEUAJDate
    {
        get
        {
            return this._expectedEUAJDate;
        }
        set
        {
            this._expectedEUAJDate = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> ExpectedPCOGDate
    {
        get
        {
            return this._expectedPCOGDate;
        }
        set
        {
            this._expectedPCOGDate = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> ExpectedPSOGDate
    {
        get
        {
            return this._expectedPSOGDate;
        }
        set
        {
            this._expectedPSOGDate = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> ExpectedPVOGDate
    {
        get
        {
            return this._expectedPVOGDate;
        }
        set
        {
            this._expectedPVOGDate = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string Password
    {
        get
        {
            return this._password;
        }
        set
        {
            this._password = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string SRLocation
    {
        get
        {
            return this._sRLocation;
        }
        set
        {
            this._sRLocation = value;
        }
    }

    /// <summary>
    /// Int32 bounds apply on reading. An incoming number beyond that range makes deserialization
    /// fail rather than wrap or truncate.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> PayTermInvoiceDays
    {
        get
        {
            return this._payTermInvoiceDays;
        }
        set
        {
            this._payTermInvoiceDays = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> ElectronicInvoice
    {
        get
        {
            return this._electronicInvoice;
        }
        set
        {
            this._electronicInvoice = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string PlaceOfExecution
    {
        get
        {
            return this._placeOfExecution;
        }
        set
        {
            this._placeOfExecution = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ServiceScope
    {
        get
        {
            return this._serviceScope;
        }
        set
        {
            this._serviceScope = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PartOfGlobalOrder
    {
        get
        {
            return this._partOfGlobalOrder;
        }
        set
        {
            this._partOfGlobalOrder = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> ETAwardingMonths
    {
        get
        {
            return this._eTAwardingMonths;
        }
        set
        {
            this._eTAwardingMonths = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PartialOffersAccepted
    {
        get
        {
            return this._partialOffersAccepted;
        }
        set
        {
            this._partialOffersAccepted = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ContractualElementsLovDataContract> ContractualElements
    {
        get
        {
            return this._contractualElements;
        }
        set
        {
            this._contractualElements = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string Plans
    {
        get
        {
            return this._plans;
        }
        set
        {
            this._plans = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string SpecialProvisions
    {
        get
        {
            return this._specialProvisions;
        }
        set
        {
            this._specialProvisions = value;
        }
    }

    /// <summary>
    /// A string member, so any text, including something that looks like a date in any format,
    /// reads back unchanged.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ExpectedContractStart
    {
        get
        {
            return this._expectedContractStart;
        }
        set
        {
            this._expectedContractStart = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ExpectedContractDuration
    {
        get
        {
            return this._expectedContractDuration;
        }
        set
        {
            this._expectedContractDuration = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract> BadWeatherClauseTotal
    {
        get
        {
            return this._badWeatherClauseTotal;
        }
        set
        {
            this._badWeatherClauseTotal = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DelayPenaltyLovDataContract> DelayPenalty
    {
        get
        {
            return this._delayPenalty;
        }
        set
        {
            this._delayPenalty = value;
        }
    }

    /// <summary>
    /// Non-numeric text or a value beyond decimal range in incoming XML makes the read fail. An
    /// absent element leaves the value null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> PenaltyValue
    {
        get
        {
            return this._penaltyValue;
        }
        set
        {
            this._penaltyValue = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PenaltyLimit
    {
        get
        {
            return this._penaltyLimit;
        }
        set
        {
            this._penaltyLimit = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IntermPartServices
    {
        get
        {
            return this._intermPartServices;
        }
        set
        {
            this._intermPartServices = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string IntermPartServicesDesc
    {
        get
        {
            return this._intermPartServicesDesc;
        }
        set
        {
            this._intermPartServicesDesc = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClausePartialLovDataContract> BadWeatherClausePartial
    {
        get
        {
            return this._badWeatherClausePartial;
        }
        set
        {
            this._badWeatherClausePartial = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> PenaltyValuePartial
    {
        get
        {
            return this._penaltyValuePartial;
        }
        set
        {
            this._penaltyValuePartial = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.TransferOfServicesLovDataContract> TransferOfServices
    {
        get
        {
            return this._transferOfServices;
        }
        set
        {
            this._transferOfServices = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract> WarrantyPeriod
    {
        get
        {
            return this._warrantyPeriod;
        }
        set
        {
            this._warrantyPeriod = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string WarrantyPeriodInputField
    {
        get
        {
            return this._warrantyPeriodInputField;
        }
        set
        {
            this._warrantyPeriodInputField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string WarrantyDescription
    {
        get
        {
            return this._warrantyDescription;
        }
        set
        {
            this._warrantyDescription = value;
        }
    }

    /// <summary>
    /// An incoming value such as 2.5 is not a valid xs:int, so the read fails instead of rounding.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> RetentionPercentage
    {
        get
        {
            return this._retentionPercentage;
        }
        set
        {
            this._retentionPercentage = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> ContractFormalDelivery
    {
        get
        {
            return this._contractFormalDelivery;
        }
        set
        {
            this._contractFormalDelivery = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FixedPricesLovDataContract> FixedPrices
    {
        get
        {
            return this._fixedPrices;
        }
        set
        {
            this._fixedPrices = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> WagePrice
    {
        get
        {
            return this._wagePrice;
        }
        set
        {
            this._wagePrice = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string SRWageWorkingCategory
    {
        get
        {
            return this._sRWageWorkingCategory;
        }
        set
        {
            this._sRWageWorkingCategory = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> OtherPrice
    {
        get
        {
            return this._otherPrice;
        }
        set
        {
            this._otherPrice = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string SROtherWorkingCategory
    {
        get
        {
            return this._sROtherWorkingCategory;
        }
        set
        {
            this._sROtherWorkingCategory = value;
        }
    }

    /// <summary>
    /// Null when the sender omits it or sends nil. Callers must check for null before walking the
    /// list.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public ElementsOfTheOfferDataCUDListDataContract ElementsOfTheOfferData
    {
        get
        {
            return this._elementsOfTheOfferData;
        }
        set
        {
            this._elementsOfTheOfferData = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract> Retention
    {
        get
        {
            return this._retention;
        }
        set
        {
            this._retention = value;
        }
    }

    /// <summary>
    /// Holds a Lov value independent of the ElectronicInvoice flag. Reading or setting it has no
    /// effect on that flag.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract> NElectronicInvoice
    {
        get
        {
            return this._nElectronicInvoice;
        }
        set
        {
            this._nElectronicInvoice = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NPartOfGlobalOrderLovDataContract> NPartOfGlobalOrder
    {
        get
        {
            return this._nPartOfGlobalOrder;
        }
        set
        {
            this._nPartOfGlobalOrder = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract> NPenaltyLimit
    {
        get
        {
            return this._nPenaltyLimit;
        }
        set
        {
            this._nPenaltyLimit = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NIntermPartServicesLovDataContract> NIntermPartServices
    {
        get
        {
            return this._nIntermPartServices;
        }
        set
        {
            this._nIntermPartServices = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract> NContractFormalDelivery
    {
        get
        {
            return this._nContractFormalDelivery;
        }
        set
        {
            this._nContractFormalDelivery = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string InvoiceLocationName
    {
        get
        {
            return this._invoiceLocationName;
        }
        set
        {
            this._invoiceLocationName = value;
        }
    }

    /// <summary>
    /// Declared last among the flags but written in alphabetical position, like every member
    /// without an explicit Order.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishPLACSP
    {
        get
        {
            return this._publishPLACSP;
        }
        set
        {
            this._publishPLACSP = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> PublishBOE
    {
        get
        {
            return this._publishBOE;
        }
        set
        {
            this._publishBOE = value;
        }
    }


    /// <summary>
    /// Unlike every other member declared here, Id must be present in incoming XML, and
    /// DataContractSerializer throws a SerializationException when the element is missing. On
    /// writing it is always emitted, so an instance whose Id was never set sends 0.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long Id
    {
        get
        {
            return this._id;
        }
        // Any long, including 0 and negative values, is accepted. The required flag only checks
        // that the element is present, not what value it holds.
        set
        {
            this._id = value;
        }
    }

    /// <summary>
    /// Optional link. Null is written as nil and read back as null, and the class does not check it
    /// against the other two links.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> ProcedureRequestExternalIntegrationDataId
    {
        get
        {
            return this._procedureRequestExternalIntegrationDataId;
        }
        set
        {
            this._procedureRequestExternalIntegrationDataId = value;
        }
    }

    /// <summary>
    /// Independent of the procedure and award links; it may be set alone or alongside them.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> RequestAmendmentExternalIntegrationDataId
    {
        get
        {
            return this._requestAmendmentExternalIntegrationDataId;
        }
        set
        {
            this._requestAmendmentExternalIntegrationDataId = value;
        }
    }

    /// <summary>
    /// The last optional link. Like the other two, it carries no default other than null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> AwardExternalIntegrationDataId
    {
        get
        {
            return this._awardExternalIntegrationDataId;
        }
        set
        {
            this._awardExternalIntegrationDataId = value;
        }
    }
        
        /// <summary>Gets or sets an object that provides temporary storage for additional data members for a class.</summary>
        /// <returns>The object that provides temporary storage for additional data members for a class.</returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Returns null on a newly constructed instance, because the backing field has no
            // initializer.
            get {
                return this._extensionDataField;
            }
            set {
                // The serializer assigns this while reading and reads it back while writing.
                // Setting it to null drops any preserved unknown elements from the next write.
                this._extensionDataField = value;
            }
        }
    }
}
