/*
 * Carries one query result across a WCF service boundary as a data contract. Every field is a
 * plain backing store, and every property copies values in and out with no validation or
 * conversion. The DataContractSerializer reads and writes the DataMember properties, and on input
 * it checks that the eleven IsRequired members are present. Any elements it does not recognise go
 * into ExtensionData, so they survive a read-then-write round trip. The response message exposes
 * the concrete subclass rather than this class, and that subclass's own DataContract attribute
 * supplies the contract name used on the wire.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// The CA1506 suppression only silences a static-analysis rule and has no runtime effect.
	/// [Serializable] lets field-based formatters handle the type, but for the
	/// DataContractSerializer the DataContract attribute takes precedence, so only DataMember
	/// properties are written.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The serializer works on the DataMember properties rather than these fields, so the
		/// property names, spelled exactly as declared, are the element names callers depend on,
		/// and the field names never reach the wire.
		/// </summary>
		private long _id;
		/// <summary>
		/// Plain bool fields start as false. A newly constructed instance therefore reports false
		/// for every non-nullable flag until it is set, while the nullable fields further down
		/// start as null.
		/// </summary>
		private bool _jointProcurement;
		/// <summary>
		/// This is a reference type, so it can hold null even though its member is IsRequired. The
		/// requirement only means the element must be present in incoming XML, and a null value is
		/// written out as a nil element.
		/// </summary>
		private System.String _nationalProcurementLaw;
		private bool _awardedByCentralPurchasingBody;
		/// <summary>
		/// Nullable&lt;Boolean&gt; gives three states, so null (no value supplied) stays distinct
		/// from an explicit false. Code reading these fields must handle HasValue == false
		/// separately.
		/// </summary>
		private System.Nullable<Boolean> _subjectToRenewal;
		private System.String _descriptionRenewal;
		/// <summary>
		/// The three envisaged counts are optional integers, where null means no figure was
		/// supplied. The setters accept any int, including zero or negatives, and never compare the
		/// minimum with the maximum.
		/// </summary>
		private System.Nullable<Int32> _envisagedNumberOfOperators;
		private System.Nullable<Int32> _envisagedMinimumNumber;
		private System.Nullable<Int32> _envisagedMaximumNumber;
		private System.String _objectiveCriteriaForCandidates;
		private System.String _optionsDescription;
		private System.Nullable<Boolean> _tendersInCatalog;
		private System.String _projectIdentification;
		private System.Nullable<Boolean> _procurementRelatedToProject;
		private System.String _suitableToPersueConditionDescription;
		private bool _economicAndFinancialSelectionCriteria;
		private System.String _economicAndFinancialSelectionCriteriaDescription;
		private System.String _minimumLevelOfEconomic;
		private bool _selectionCriteriaInProcurement;
		private System.String _selectionCriteriaDescription;
		private System.String _minimumLevelStandartRequired;
		private bool _reservedToSocialIntegration;
		private bool _restrictedFrameworkOfShelteredProgrammes;
		private bool _executionReservedToProfession;
		private System.String _referenceToRelevantLaw;
		private System.String _contractPerformanceConditions;
		private System.Nullable<Boolean> _indicateProfessionalQualificationsOfStaff;
		private bool _recourseToStagedProcedure;
		private bool _rightToAwardWithoutNegotiations;
		private System.String _criteriaEvaluation;
		private System.Nullable<Boolean> _isRecurrentProcurement;
		private System.String _estimatedTimingNoticesPublished;
		private System.Nullable<Boolean> _useElectronicOrdering;
		private System.Nullable<Boolean> _acceptElectronicInvoicing;
		private System.Nullable<Boolean> _useEletronicPayment;
		private System.String _reviewBodyName;
		private System.String _reviewBodyLocation;
		private System.String _bodyResponsibleForProcedureNameMediation;
		private System.String _bodyResponsibleLocation;
		private System.String _precideDeadLineForReview;
		private System.String _serviceInformationReviewLocation;
		private System.String _serviceInformationReviewName;
		private System.Nullable<Boolean> _optionsAvailable;
		private System.String _reviewBodyEmailAddress;
		private System.String _reviewBodyPhoneNumber;
		private System.String _reviewBodyFaxNumber;
		private System.String _reviewBodyInternetAddressUrl;
		private System.String _bodyResponsibleEmailAddress;
		private System.String _bodyResponsiblePhoneNumber;
		private System.String _bodyResponsibleFaxNumber;
		private System.String _bodyResponsibleInternetAddressUrl;
		private System.String _serviceInformationReviewEmailAddress;
		private System.String _serviceInformationReviewPhoneNumber;
		private System.String _serviceInformationReviewFaxNumber;
		private System.String _serviceInformationReviewInternetAddressUrl;
		private System.String _noticeNumberOJ;
		private System.String _personalSituation;
		private System.Nullable<Int32> _operatingYears;
		private System.Nullable<Int32> _employees;
		private System.String _solvencyRequired;
		private System.String _priceRevisionFormula;
		/// <summary>
		/// Nullable&lt;T&gt; accepts only value types, so OtherFundsLovDataContract must be a
		/// struct or an enum; null here means no value was chosen.
		/// </summary>
		private System.Nullable<OtherFundsLovDataContract> _otherFunds;

		/// <summary>
		/// [NonSerialized] keeps the extension data out of field-based serialization. The
		/// DataContractSerializer reaches it only through the ExtensionData property.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired = true means that on deserialization, input without an Id element fails with
		/// a SerializationException instead of leaving the default 0. No Order is set, so members
		/// are written after the base-class members in alphabetical order of name. Renaming a
		/// property therefore moves its element as well as renaming it.
		/// </summary>
		[DataMember(IsRequired = true)]
        public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// Required like Id, so a message that omits JointProcurement is rejected rather than read
		/// as false. The same holds for the other ten IsRequired members.
		/// </summary>
		[DataMember(IsRequired = true)]
        public bool JointProcurement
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

		[DataMember(IsRequired = true)]
        public System.String NationalProcurementLaw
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

		/// <summary>
		/// Required flag; the serializer rejects input that lacks this element instead of
		/// defaulting it to false.
		/// </summary>
		[DataMember(IsRequired = true)]
        public bool AwardedByCentralPurchasingBody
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

		/// <summary>
		/// Optional member: when the element is absent, the property keeps its default. For
		/// example, a message carrying only the eleven required members yields SubjectToRenewal ==
		/// null and DescriptionRenewal == null.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.Nullable<Boolean> SubjectToRenewal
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

		/// <summary>
		/// The setter does not look at SubjectToRenewal, so a renewal description can be stored
		/// while that flag is null or false.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.String DescriptionRenewal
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

		[DataMember(IsRequired = false)]
        public System.Nullable<Int32> EnvisagedNumberOfOperators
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

		/// <summary>
		/// Any pair of values passes. For example, EnvisagedMinimumNumber = 10 with
		/// EnvisagedMaximumNumber = 5 is stored and serialized as given.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.Nullable<Int32> EnvisagedMinimumNumber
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

		[DataMember(IsRequired = false)]
        public System.Nullable<Int32> EnvisagedMaximumNumber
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

		[DataMember(IsRequired = false)]
        public System.String ObjectiveCriteriaForCandidates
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

		[DataMember(IsRequired = false)]
        public System.String OptionsDescription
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

		/// <summary>
		/// Optional tri-state flag: null, true and false are all distinct values on the wire.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.Nullable<Boolean> TendersInCatalog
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

		[DataMember(IsRequired = false)]
        public System.String ProjectIdentification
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

		[DataMember(IsRequired = false)]
        public System.Nullable<Boolean> ProcurementRelatedToProject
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

		/// <summary>
		/// Optional free text, left null when the element is missing from the input.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.String SuitableToPersueConditionDescription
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

		/// <summary>
		/// Required flag whose description and minimum-level strings below are optional, so true
		/// here with both strings null is accepted by the contract.
		/// </summary>
		[DataMember(IsRequired = true)]
        public bool EconomicAndFinancialSelectionCriteria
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

		[DataMember(IsRequired = false)]
        public System.String EconomicAndFinancialSelectionCriteriaDescription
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

		[DataMember(IsRequired = false)]
        public System.String MinimumLevelOfEconomic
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

		/// <summary>
		/// Same pattern as the economic and financial criteria: the flag is required, while its
		/// description and minimum standard text are optional and not tied to it.
		/// </summary>
		[DataMember(IsRequired = true)]
        public bool SelectionCriteriaInProcurement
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

		[DataMember(IsRequired = false)]
        public System.String SelectionCriteriaDescription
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

		[DataMember(IsRequired = false)]
        public System.String MinimumLevelStandartRequired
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

		/// <summary>
		/// This and the next two required flags are independent booleans, and the class does not
		/// stop more than one of them from being true at once.
		/// </summary>
		[DataMember(IsRequired = true)]
        public bool ReservedToSocialIntegration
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

		[DataMember(IsRequired = true)]
        public bool RestrictedFrameworkOfShelteredProgrammes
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

		[DataMember(IsRequired = true)]
        public bool ExecutionReservedToProfession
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

		/// <summary>
		/// Optional text that is kept separate from the three reservation flags above; no setter
		/// links them.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.String ReferenceToRelevantLaw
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

		[DataMember(IsRequired = false)]
        public System.String ContractPerformanceConditions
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

		/// <summary>
		/// Optional tri-state flag, unlike its neighbours, which are plain required bools.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.Nullable<Boolean> IndicateProfessionalQualificationsOfStaff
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

		/// <summary>
		/// Required plain bool, so the receiver always gets a definite true or false here, never
		/// null.
		/// </summary>
		[DataMember(IsRequired = true)]
        public bool RecourseToStagedProcedure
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

		[DataMember(IsRequired = true)]
        public bool RightToAwardWithoutNegotiations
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

		[DataMember(IsRequired = false)]
        public System.String CriteriaEvaluation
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

		/// <summary>
		/// Optional tri-state flag; null reads as no answer given, not as false.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.Nullable<Boolean> IsRecurrentProcurement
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

		/// <summary>
		/// Held as free text rather than a date type, so the serializer passes any string through
		/// unchanged.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.String EstimatedTimingNoticesPublished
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

		/// <summary>
		/// The three electronic ordering, invoicing and payment flags are independent optional
		/// tri-states.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.Nullable<Boolean> UseElectronicOrdering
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

		[DataMember(IsRequired = false)]
        public System.Nullable<Boolean> AcceptElectronicInvoicing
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

		[DataMember(IsRequired = false)]
        public System.Nullable<Boolean> UseEletronicPayment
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
		/// The review body, responsible body and service information contact values are all
		/// optional strings. No format is enforced for names, locations, email, phone, fax or URL
		/// values.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.String ReviewBodyName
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

		[DataMember(IsRequired = false)]
        public System.String ReviewBodyLocation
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

		[DataMember(IsRequired = false)]
        public System.String BodyResponsibleForProcedureNameMediation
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

		[DataMember(IsRequired = false)]
        public System.String BodyResponsibleLocation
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

		/// <summary>
		/// A string rather than a date or duration, so whatever text is supplied is stored and
		/// serialized as is.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.String PrecideDeadLineForReview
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

		[DataMember(IsRequired = false)]
        public System.String ServiceInformationReviewLocation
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

		[DataMember(IsRequired = false)]
        public System.String ServiceInformationReviewName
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

		/// <summary>
		/// Optional flag that is not linked to OptionsDescription; either can be set without the
		/// other.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.Nullable<Boolean> OptionsAvailable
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

		[DataMember(IsRequired = false)]
        public System.String ReviewBodyEmailAddress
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

		[DataMember(IsRequired = false)]
        public System.String ReviewBodyPhoneNumber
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

		[DataMember(IsRequired = false)]
        public System.String ReviewBodyFaxNumber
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

		[DataMember(IsRequired = false)]
        public System.String ReviewBodyInternetAddressUrl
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

		[DataMember(IsRequired = false)]
        public System.String BodyResponsibleEmailAddress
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

		[DataMember(IsRequired = false)]
        public System.String BodyResponsiblePhoneNumber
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

		[DataMember(IsRequired = false)]
        public System.String BodyResponsibleFaxNumber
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

		[DataMember(IsRequired = false)]
        public System.String BodyResponsibleInternetAddressUrl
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

		[DataMember(IsRequired = false)]
        public System.String ServiceInformationReviewEmailAddress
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

		[DataMember(IsRequired = false)]
        public System.String ServiceInformationReviewPhoneNumber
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

		[DataMember(IsRequired = false)]
        public System.String ServiceInformationReviewFaxNumber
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

		[DataMember(IsRequired = false)]
        public System.String ServiceInformationReviewInternetAddressUrl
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

		[DataMember(IsRequired = false)]
        public System.String NoticeNumberOJ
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

		/// <summary>
		/// Optional free text, null when not supplied.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.String PersonalSituation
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

		/// <summary>
		/// Optional counts that are null when absent; the setter accepts any int value, with no
		/// range check.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.Nullable<Int32> OperatingYears
		{
			get
			{
				return this._operatingYears;
			}
			set
			{
				this._operatingYears = value;
			}
		}

		[DataMember(IsRequired = false)]
        public System.Nullable<Int32> Employees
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

		/// <summary>
		/// Optional free text that is passed through without parsing.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.String SolvencyRequired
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

		[DataMember(IsRequired = false)]
        public System.String PriceRevisionFormula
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

		/// <summary>
		/// Serialized through the value type's own contract. Null is written as a nil element and
		/// is read back as null.
		/// </summary>
		[DataMember(IsRequired = false)]
        public System.Nullable<OtherFundsLovDataContract> OtherFunds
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

		/// <summary>
		/// Implements IExtensibleDataObject: on deserialization the serializer stores unrecognised
		/// elements here, and on serialization it writes them back out. This lets members from a
		/// newer sender survive being passed on; clearing or replacing the value drops them.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
