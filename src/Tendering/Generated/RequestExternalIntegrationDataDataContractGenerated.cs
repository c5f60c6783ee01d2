/*
 * Carries a large record of optional values as a DataContractSerializer contract. Each private
 * field is exposed through a property whose getter returns it and whose setter stores the value
 * unchanged, and the DataMember attributes on those properties decide what is read from and
 * written to XML. No property reads another or shares state, so values can be set in any order and
 * in any combination, even contradictory ones. On reading, only Id must be present, and any other
 * missing element leaves its property null. Unknown elements are kept in ExtensionData, so a
 * read-then-write round trip passes them on.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Both attributes apply at once. DataContractSerializer uses the data contract, which covers
    /// only members marked DataMember and places them in the namespace given here. Field-based
    /// formatters such as BinaryFormatter use SerializableAttribute instead and walk the private
    /// fields by their own names, skipping only those marked NonSerialized, so renaming a backing
    /// field affects that path. The contract sets no Name, so its XML type name is the class name
    /// itself. Renaming the class or changing the namespace string therefore changes the wire
    /// contract for every peer that reads it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RequestExternalIntegrationDataDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Backs ExtensionData. NonSerialized keeps it out of the field-by-field path that
        /// SerializableAttribute enables, so unknown elements captured here are lost on that path.
        /// The data contract path still writes them back through the IExtensibleDataObject
        /// implementation.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject ExtensionDataField;
        
        /// <summary>
        /// Each field backs exactly one public property with the same name minus the suffix Field.
        /// None has an initializer, and DataContractSerializer does not run constructors when it
        /// reads. Any field whose element is absent therefore stays at its type's default: null for
        /// strings and Nullable values, 0 for IdField.
        /// </summary>
        private ClassificationOptionsCUDListDataContract ClassificationOptionsField;
        
        /// <summary>
        /// This is typed as a CUDList contract and not wrapped in Nullable, so whether it can hold
        /// null depends on that type. When its element is absent on reading, it keeps its default.
        /// </summary>
        private AdmissionCriteriaCUDListDataContract AdmissionCriteriaField;
        
        private string PersonalSituationField;
        
        /// <summary>
        /// A Nullable&lt;int&gt; keeps "not given" (null) apart from an explicit 0, which a plain
        /// int could not do. Like EmployeesField below, it has no bound, so a negative or very
        /// large count is stored exactly as set.
        /// </summary>
        private System.Nullable<int> OperatingYearsField;
        
        private System.Nullable<int> EmployeesField;
        
        private string SolvencyRequiredField;
        
        private string ContactPersonField;
        
        /// <summary>
        /// Nullable&lt;bool&gt; flags like this one have three states. An expression such as
        /// JointProcurement == true is false both for false and for null. Code that must tell
        /// "answered no" from "not answered" has to test HasValue first.
        /// </summary>
        private System.Nullable<bool> JointProcurementField;
        
        private string NationalProcurementLawField;
        
        private System.Nullable<bool> AwardedByCentralPurchasingBodyField;
        
        private System.Nullable<bool> SubjectToRenewalField;
        
        private string DescriptionRenewalField;
        
        /// <summary>
        /// Nullable&lt;T&gt; only accepts a value type, so each type ending in Lov that is wrapped
        /// this way is a struct or an enum. Null here means no choice was made, which stays
        /// distinct from the wrapped type's default value. The same holds for every other Lov field
        /// below.
        /// </summary>
        private System.Nullable<EnvisagedOperatorsLovDataContract> EnvisagedOperatorsField;
        
        /// <summary>
        /// The envisaged count and the minimum and maximum below are independent. Nothing keeps the
        /// minimum at or below the maximum or ties either to this count, so a minimum of 5 with a
        /// maximum of 3 is stored and sent unchanged.
        /// </summary>
        private System.Nullable<int> EnvisagedNumberOfOperatorsField;
        
        private System.Nullable<int> EnvisagedMinimumNumberField;
        
        private System.Nullable<int> EnvisagedMaximumNumberField;
        
        private string ObjectiveCriteriaForCandidatesField;
        
        /// <summary>
        /// Flag and text pairs such as this one and OptionsDescriptionField are not linked. Setting
        /// the flag to false leaves any earlier description in place, and a description can be sent
        /// while the flag is null.
        /// </summary>
        private System.Nullable<bool> OptionsAvailableField;
        
        private string OptionsDescriptionField;
        
        private System.Nullable<bool> TendersInCatalogField;
        
        /// <summary>
        /// For example, setting ProcurementRelatedToProject to false after a project identification
        /// was stored leaves ProjectIdentification intact, and both are written out.
        /// </summary>
        private System.Nullable<bool> ProcurementRelatedToProjectField;
        
        private string ProjectIdentificationField;
        
        private System.Nullable<OtherFundsLovDataContract> OtherFundsField;
        
        private string PriceRevisionFormulaField;
        
        private string SuitableToPersueConditionDescriptionField;
        
        private System.Nullable<bool> EconomicAndFinancialSelectionCriteriaField;
        
        private string EconomicAndFinancialSelectionCriteriaDescriptionField;
        
        private string MinimumLevelOfEconomicField;
        
        private System.Nullable<bool> SelectionCriteriaInProcurementField;
        
        private string SelectionCriteriaDescriptionField;
        
        private string MinimumLevelStandartRequiredField;
        
        private System.Nullable<bool> ReservedToSocialIntegrationField;
        
        private System.Nullable<bool> RestrictedFrameworkOfShelteredProgrammesField;
        
        private System.Nullable<bool> ExecutionReservedToProfessionField;
        
        private string ReferenceToRelevantLawField;
        
        private string ContractPerformanceConditionsField;
        
        private System.Nullable<bool> IndicateProfessionalQualificationsOfStaffField;
        
        private System.Nullable<bool> RecourseToStagedProcedureField;
        
        private System.Nullable<bool> RightToAwardWithoutNegotiationsField;
        
        private string CriteriaEvaluationField;
        
        /// <summary>
        /// Held as a string, so leading zeros and separators in the notice number survive unchanged
        /// where a numeric type would drop them.
        /// </summary>
        private string NoticeNumberOJField;
        
        private System.Nullable<bool> IsRecurrentProcurementField;
        
        private string EstimatedTimingNoticesPublishedField;
        
        private System.Nullable<bool> UseElectronicOrderingField;
        
        private System.Nullable<bool> AcceptElectronicInvoicingField;
        
        private System.Nullable<bool> UseEletronicPaymentField;
        
        /// <summary>
        /// Three groups of six strings follow, prefixed ReviewBody, BodyResponsible and
        /// ServiceInformationReview, each with a name, location, email address, phone number, fax
        /// number and internet address slot. They are plain strings with no format check. An empty
        /// string, an address without an at sign or a relative URL is accepted and sent as is.
        /// </summary>
        private string ReviewBodyNameField;
        
        private string ReviewBodyLocationField;
        
        private string ReviewBodyEmailAddressField;
        
        private string ReviewBodyPhoneNumberField;
        
        private string ReviewBodyFaxNumberField;
        
        private string ReviewBodyInternetAddressUrlField;
        
        private string BodyResponsibleForProcedureNameMediationField;
        
        private string BodyResponsibleLocationField;
        
        private string BodyResponsibleEmailAddressField;
        
        private string BodyResponsiblePhoneNumberField;
        
        private string BodyResponsibleFaxNumberField;
        
        private string BodyResponsibleInternetAddressUrlField;
        
        private string ServiceInformationReviewNameField;
        
        private string ServiceInformationReviewLocationField;
        
        private string ServiceInformationReviewEmailAddressField;
        
        private string ServiceInformationReviewPhoneNumberField;
        
        private string ServiceInformationReviewFaxNumberField;
        
        private string ServiceInformationReviewInternetAddressUrlField;
        
        /// <summary>
        /// Held as free text, not as a DateTime, so the serializer does no date check on it and any
        /// wording or format passes through.
        /// </summary>
        private string PrecideDeadLineForReviewField;
        
        /// <summary>
        /// The publish flags that follow are seventeen independent Nullable&lt;bool&gt; values,
        /// counting PublishPLACSPField and PublishBOEField declared further down. Only nine of them
        /// have a matching Expected...Date field: OJEU and AL do, for instance, while WZDP and BB
        /// do not. Nothing here requires a date when a flag is true or a flag when a date is set. A
        /// flag left null is written as nil, not as false.
        /// </summary>
        private System.Nullable<bool> PublishWZDPField;
        
        private System.Nullable<bool> PublishOJEUField;
        
        private System.Nullable<bool> PublishALField;
        
        private System.Nullable<bool> PublishWZGField;
        
        private System.Nullable<bool> PublishEBGJField;
        
        private System.Nullable<bool> PublishEBGGField;
        
        private System.Nullable<bool> PublishELAJField;
        
        private System.Nullable<bool> PublishELAGField;
        
        private System.Nullable<bool> PublishEUAJField;
        
        private System.Nullable<bool> PublishEUAGField;
        
        private System.Nullable<bool> PublishPCOGField;
        
        private System.Nullable<bool> PublishPSOGField;
        
        private System.Nullable<bool> PublishPVOGField;
        
        private System.Nullable<bool> PublishBBField;
        
        private System.Nullable<bool> PublishOtherField;
        
        /// <summary>
        /// These are two separate address slots, not a list, so at most two addresses can be
        /// carried. Neither is tied to PublishOtherField, and both may be filled while that flag is
        /// false or null.
        /// </summary>
        private string PublishOtherMail01Field;
        
        private string PublishOtherMail02Field;
        
        private System.Nullable<bool> PrintLogoField;
        
        private System.Nullable<bool> PrintFrameField;
        
        private System.Nullable<WhatToPrintLovDataContract> WhatToPrintField;
        
        /// <summary>
        /// Nine optional timestamps, one for each publish flag that has a date. Being DateTime
        /// values, they carry a Kind that shapes the XML text. A Utc value is written with a
        /// trailing Z, a Local one with its offset and an Unspecified one with neither, and the
        /// reader gets back a value of the same Kind.
        /// </summary>
        private System.Nullable<System.DateTime> ExpectedOJEUDateField;
        
        private System.Nullable<System.DateTime> ExpectedALDateField;
        
        private System.Nullable<System.DateTime> ExpectedWZGDateField;
        
        private System.Nullable<System.DateTime> ExpectedEBGJDateField;
        
        private System.Nullable<System.DateTime> ExpectedELAJDateField;
        
        private System.Nullable<System.DateTime> ExpectedEUAJDateField;
        
        private System.Nullable<System.DateTime> ExpectedPCOGDateField;
        
        private System.Nullable<System.DateTime> ExpectedPSOGDateField;
        
        private System.Nullable<System.DateTime> ExpectedPVOGDateField;
        
        private string PasswordField;
        
        private string SRLocationField;
        
        /// <summary>
        /// A day count with no bound. Zero and negative values are stored as given, and null means
        /// the term was not given.
        /// </summary>
        private System.Nullable<int> PayTermInvoiceDaysField;
        
        /// <summary>
        /// ElectronicInvoiceField and NElectronicInvoiceField further down are stored separately,
        /// and nothing in this class keeps them consistent. The same holds for PartOfGlobalOrder,
        /// PenaltyLimit, IntermPartServices and ContractFormalDelivery and their N counterparts. A
        /// sender can set one member of a pair and leave the other null, or give them values that
        /// disagree. Readers of either member see only what was set on that member.
        /// </summary>
        private System.Nullable<bool> ElectronicInvoiceField;
        
        private string PlaceOfExecutionField;
        
        private string ServiceScopeField;
        
        private System.Nullable<bool> PartOfGlobalOrderField;
        
        private System.Nullable<int> ETAwardingMonthsField;
        
        private System.Nullable<bool> PartialOffersAcceptedField;
        
        private System.Nullable<ContractualElementsLovDataContract> ContractualElementsField;
        
        private string PlansField;
        
        private string SpecialProvisionsField;
        
        /// <summary>
        /// The expected contract start and duration are free strings, unlike the Expected...Date
        /// fields above, so they are neither parsed nor validated as dates or time spans.
        /// </summary>
        private string ExpectedContractStartField;
        
        private string ExpectedContractDurationField;
        
        private System.Nullable<BadWeatherClauseTotalLovDataContract> BadWeatherClauseTotalField;
        
        private System.Nullable<DelayPenaltyLovDataContract> DelayPenaltyField;
        
        /// <summary>
        /// Amounts use decimal, which keeps base-ten values exact: 0.1 stays 0.1 on both sides of
        /// the wire, where a double holds only an approximation. No unit or scale is fixed here,
        /// and no sign check is made.
        /// </summary>
        private System.Nullable<decimal> PenaltyValueField;
        
        private System.Nullable<bool> PenaltyLimitField;
        
        private System.Nullable<bool> IntermPartServicesField;
        
        private string IntermPartServicesDescField;
        
        private System.Nullable<BadWeatherClausePartialLovDataContract> BadWeatherClausePartialField;
        
        private System.Nullable<decimal> PenaltyValuePartialField;
        
        private System.Nullable<TransferOfServicesLovDataContract> TransferOfServicesField;
        
        private System.Nullable<WarrantyPeriodLovDataContract> WarrantyPeriodField;
        
        private string WarrantyPeriodInputFieldField;
        
        private string WarrantyDescriptionField;
        
        /// <summary>
        /// A whole-number percentage, so a value such as 2.5 cannot be held. There is no range
        /// check, so 150 or -3 is stored and sent unchanged. It sits apart from RetentionField, a
        /// Lov choice, and the class does not relate the two.
        /// </summary>
        private System.Nullable<int> RetentionPercentageField;
        
        private System.Nullable<bool> ContractFormalDeliveryField;
        
        private System.Nullable<FixedPricesLovDataContract> FixedPricesField;
        
        /// <summary>
        /// Each of the two prices pairs with a category string: WagePriceField with
        /// SRWageWorkingCategoryField, and OtherPriceField with SROtherWorkingCategoryField. The
        /// halves of each pair only sit side by side, so either one can be set without the other.
        /// </summary>
        private System.Nullable<decimal> WagePriceField;
        
        private string SRWageWorkingCategoryField;
        
        private System.Nullable<decimal> OtherPriceField;
        
        private string SROtherWorkingCategoryField;
        
        private ElementsOfTheOfferDataCUDListDataContract ElementsOfTheOfferDataField;
        
        private System.Nullable<RetentionLovDataContract> RetentionField;
        
        private System.Nullable<NElectronicInvoiceLovDataContract> NElectronicInvoiceField;
        
        private System.Nullable<NPartOfGlobalOrderLovDataContract> NPartOfGlobalOrderField;
        
        private System.Nullable<NPenaltyLimitLovDataContract> NPenaltyLimitField;
        
        private System.Nullable<NIntermPartServicesLovDataContract> NIntermPartServicesField;
        
        private System.Nullable<NContractFormalDeliveryLovDataContract> NContractFormalDeliveryField;
        
        private string InvoiceLocationNameField;
        
        private System.Nullable<bool> PublishPLACSPField;
        
        private System.Nullable<bool> PublishBOEField;
        
        /// <summary>
        /// Unlike the rest, IdField is a plain long and is never null. An object that was never
        /// given an Id holds 0, and that 0 is written out.
        /// </summary>
        private long IdField;
        
        /// <summary>
        /// Three optional long links follow. Each is set on its own: nothing here demands exactly
        /// one of them, forbids all three, or checks any value against anything else.
        /// </summary>
        private System.Nullable<long> ProcedureRequestExternalIntegrationDataIdField;
        
        private System.Nullable<long> RequestAmendmentExternalIntegrationDataIdField;
        
        private System.Nullable<long> AwardExternalIntegrationDataIdField;
        
        /// <summary>
        /// From here on, each public property pairs with one field above. Its getter returns that
        /// field, and its setter stores the value unchanged, with no validation, event or side
        /// effect. DataMember sits on the properties, not the fields, so the serializer reads
        /// through these getters when writing and calls these setters when reading. Any logic added
        /// to a setter would therefore also run during deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ClassificationOptionsCUDListDataContract ClassificationOptions
        {
            get
            {
                return this.ClassificationOptionsField;
            }
            set
            {
                this.ClassificationOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AdmissionCriteriaCUDListDataContract AdmissionCriteria
        {
            get
            {
                return this.AdmissionCriteriaField;
            }
            set
            {
                this.AdmissionCriteriaField = value;
            }
        }

        /// <summary>
        /// IsRequired=false means an absent element is no error: the setter is simply not called,
        /// and the property keeps null. EmitDefaultValue is left at its default of true, so a null
        /// string is still written, as an element marked xsi:nil. The receiver then sees the
        /// element present with no value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PersonalSituation
        {
            get
            {
                return this.PersonalSituationField;
            }
            set
            {
                this.PersonalSituationField = value;
            }
        }

        /// <summary>
        /// Sent as an xs:int. On reading, non-numeric text or a number too large for int makes the
        /// read fail, rather than leaving the property null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> OperatingYears
        {
            get
            {
                return this.OperatingYearsField;
            }
            set
            {
                this.OperatingYearsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Employees
        {
            get
            {
                return this.EmployeesField;
            }
            set
            {
                this.EmployeesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SolvencyRequired
        {
            get
            {
                return this.SolvencyRequiredField;
            }
            set
            {
                this.SolvencyRequiredField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContactPerson
        {
            get
            {
                return this.ContactPersonField;
            }
            set
            {
                this.ContactPersonField = value;
            }
        }

        /// <summary>
        /// Written as an xs:boolean, or as nil when null. On reading, text that is not a boolean
        /// makes the read fail instead of yielding null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> JointProcurement
        {
            get
            {
                return this.JointProcurementField;
            }
            set
            {
                this.JointProcurementField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NationalProcurementLaw
        {
            get
            {
                return this.NationalProcurementLawField;
            }
            set
            {
                this.NationalProcurementLawField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AwardedByCentralPurchasingBody
        {
            get
            {
                return this.AwardedByCentralPurchasingBodyField;
            }
            set
            {
                this.AwardedByCentralPurchasingBodyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SubjectToRenewal
        {
            get
            {
                return this.SubjectToRenewalField;
            }
            set
            {
                this.SubjectToRenewalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DescriptionRenewal
        {
            get
            {
                return this.DescriptionRenewalField;
            }
            set
            {
                this.DescriptionRenewalField = value;
            }
        }

        /// <summary>
        /// When null, this is written as a nil element. When set, the wrapped Lov value is written
        /// in that type's own representation, so a value equal to the type's default is sent as a
        /// real value and not as nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EnvisagedOperatorsLovDataContract> EnvisagedOperators
        {
            get
            {
                return this.EnvisagedOperatorsField;
            }
            set
            {
                this.EnvisagedOperatorsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> EnvisagedNumberOfOperators
        {
            get
            {
                return this.EnvisagedNumberOfOperatorsField;
            }
            set
            {
                this.EnvisagedNumberOfOperatorsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> EnvisagedMinimumNumber
        {
            get
            {
                return this.EnvisagedMinimumNumberField;
            }
            set
            {
                this.EnvisagedMinimumNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> EnvisagedMaximumNumber
        {
            get
            {
                return this.EnvisagedMaximumNumberField;
            }
            set
            {
                this.EnvisagedMaximumNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ObjectiveCriteriaForCandidates
        {
            get
            {
                return this.ObjectiveCriteriaForCandidatesField;
            }
            set
            {
                this.ObjectiveCriteriaForCandidatesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OptionsAvailable
        {
            get
            {
                return this.OptionsAvailableField;
            }
            set
            {
                this.OptionsAvailableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OptionsDescription
        {
            get
            {
                return this.OptionsDescriptionField;
            }
            set
            {
                this.OptionsDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TendersInCatalog
        {
            get
            {
                return this.TendersInCatalogField;
            }
            set
            {
                this.TendersInCatalogField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProcurementRelatedToProject
        {
            get
            {
                return this.ProcurementRelatedToProjectField;
            }
            set
            {
                this.ProcurementRelatedToProjectField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProjectIdentification
        {
            get
            {
                return this.ProjectIdentificationField;
            }
            set
            {
                this.ProjectIdentificationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<OtherFundsLovDataContract> OtherFunds
        {
            get
            {
                return this.OtherFundsField;
            }
            set
            {
                this.OtherFundsField = value;
            }
        }

        /// <summary>
        /// Held as text. Nothing here evaluates or checks the formula, so any string is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PriceRevisionFormula
        {
            get
            {
                return this.PriceRevisionFormulaField;
            }
            set
            {
                this.PriceRevisionFormulaField = value;
            }
        }

        /// <summary>
        /// The XML element name is the property name exactly as spelled, since DataMember sets no
        /// Name. Renaming this or any other property renames its element and stops peers that still
        /// send the old name from filling it, unless Name is added to the attribute to keep the old
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SuitableToPersueConditionDescription
        {
            get
            {
                return this.SuitableToPersueConditionDescriptionField;
            }
            set
            {
                this.SuitableToPersueConditionDescriptionField = value;
            }
        }

        /// <summary>
        /// This flag, its description and MinimumLevelOfEconomic are unrelated members on the wire.
        /// Under name ordering, EconomicAndFinancialSelectionCriteria is written just before
        /// EconomicAndFinancialSelectionCriteriaDescription, because a name that is a prefix of
        /// another sorts first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EconomicAndFinancialSelectionCriteria
        {
            get
            {
                return this.EconomicAndFinancialSelectionCriteriaField;
            }
            set
            {
                this.EconomicAndFinancialSelectionCriteriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EconomicAndFinancialSelectionCriteriaDescription
        {
            get
            {
                return this.EconomicAndFinancialSelectionCriteriaDescriptionField;
            }
            set
            {
                this.EconomicAndFinancialSelectionCriteriaDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MinimumLevelOfEconomic
        {
            get
            {
                return this.MinimumLevelOfEconomicField;
            }
            set
            {
                this.MinimumLevelOfEconomicField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SelectionCriteriaInProcurement
        {
            get
            {
                return this.SelectionCriteriaInProcurementField;
            }
            set
            {
                this.SelectionCriteriaInProcurementField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SelectionCriteriaDescription
        {
            get
            {
                return this.SelectionCriteriaDescriptionField;
            }
            set
            {
                this.SelectionCriteriaDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MinimumLevelStandartRequired
        {
            get
            {
                return this.MinimumLevelStandartRequiredField;
            }
            set
            {
                this.MinimumLevelStandartRequiredField = value;
            }
        }

        /// <summary>
        /// The three reservation flags here are independent. Several may be true at once, and
        /// nothing chooses between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ReservedToSocialIntegration
        {
            get
            {
                return this.ReservedToSocialIntegrationField;
            }
            set
            {
                this.ReservedToSocialIntegrationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RestrictedFrameworkOfShelteredProgrammes
        {
            get
            {
                return this.RestrictedFrameworkOfShelteredProgrammesField;
            }
            set
            {
                this.RestrictedFrameworkOfShelteredProgrammesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ExecutionReservedToProfession
        {
            get
            {
                return this.ExecutionReservedToProfessionField;
            }
            set
            {
                this.ExecutionReservedToProfessionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReferenceToRelevantLaw
        {
            get
            {
                return this.ReferenceToRelevantLawField;
            }
            set
            {
                this.ReferenceToRelevantLawField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractPerformanceConditions
        {
            get
            {
                return this.ContractPerformanceConditionsField;
            }
            set
            {
                this.ContractPerformanceConditionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IndicateProfessionalQualificationsOfStaff
        {
            get
            {
                return this.IndicateProfessionalQualificationsOfStaffField;
            }
            set
            {
                this.IndicateProfessionalQualificationsOfStaffField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RecourseToStagedProcedure
        {
            get
            {
                return this.RecourseToStagedProcedureField;
            }
            set
            {
                this.RecourseToStagedProcedureField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RightToAwardWithoutNegotiations
        {
            get
            {
                return this.RightToAwardWithoutNegotiationsField;
            }
            set
            {
                this.RightToAwardWithoutNegotiationsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CriteriaEvaluation
        {
            get
            {
                return this.CriteriaEvaluationField;
            }
            set
            {
                this.CriteriaEvaluationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NoticeNumberOJ
        {
            get
            {
                return this.NoticeNumberOJField;
            }
            set
            {
                this.NoticeNumberOJField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRecurrentProcurement
        {
            get
            {
                return this.IsRecurrentProcurementField;
            }
            set
            {
                this.IsRecurrentProcurementField = value;
            }
        }

        /// <summary>
        /// Kept whether or not IsRecurrentProcurement is true. The class does not clear it when
        /// that flag turns false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EstimatedTimingNoticesPublished
        {
            get
            {
                return this.EstimatedTimingNoticesPublishedField;
            }
            set
            {
                this.EstimatedTimingNoticesPublishedField = value;
            }
        }

        /// <summary>
        /// These three electronic-process flags are separate from ElectronicInvoice and
        /// NElectronicInvoice further down. AcceptElectronicInvoicing and ElectronicInvoice can
        /// disagree, since no member reads another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UseElectronicOrdering
        {
            get
            {
                return this.UseElectronicOrderingField;
            }
            set
            {
                this.UseElectronicOrderingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptElectronicInvoicing
        {
            get
            {
                return this.AcceptElectronicInvoicingField;
            }
            set
            {
                this.AcceptElectronicInvoicingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UseEletronicPayment
        {
            get
            {
                return this.UseEletronicPaymentField;
            }
            set
            {
                this.UseEletronicPaymentField = value;
            }
        }

        /// <summary>
        /// An empty string is written as an empty element and read back as an empty string. Null is
        /// written as nil and read back as null, so the two stay distinct across the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyName
        {
            get
            {
                return this.ReviewBodyNameField;
            }
            set
            {
                this.ReviewBodyNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyLocation
        {
            get
            {
                return this.ReviewBodyLocationField;
            }
            set
            {
                this.ReviewBodyLocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyEmailAddress
        {
            get
            {
                return this.ReviewBodyEmailAddressField;
            }
            set
            {
                this.ReviewBodyEmailAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyPhoneNumber
        {
            get
            {
                return this.ReviewBodyPhoneNumberField;
            }
            set
            {
                this.ReviewBodyPhoneNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyFaxNumber
        {
            get
            {
                return this.ReviewBodyFaxNumberField;
            }
            set
            {
                this.ReviewBodyFaxNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyInternetAddressUrl
        {
            get
            {
                return this.ReviewBodyInternetAddressUrlField;
            }
            set
            {
                this.ReviewBodyInternetAddressUrlField = value;
            }
        }

        /// <summary>
        /// This is the name slot of the BodyResponsible group, even though its name is built
        /// differently from ReviewBodyName and ServiceInformationReviewName. Code that maps the
        /// three groups side by side must use this property for the name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleForProcedureNameMediation
        {
            get
            {
                return this.BodyResponsibleForProcedureNameMediationField;
            }
            set
            {
                this.BodyResponsibleForProcedureNameMediationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleLocation
        {
            get
            {
                return this.BodyResponsibleLocationField;
            }
            set
            {
                this.BodyResponsibleLocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleEmailAddress
        {
            get
            {
                return this.BodyResponsibleEmailAddressField;
            }
            set
            {
                this.BodyResponsibleEmailAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsiblePhoneNumber
        {
            get
            {
                return this.BodyResponsiblePhoneNumberField;
            }
            set
            {
                this.BodyResponsiblePhoneNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleFaxNumber
        {
            get
            {
                return this.BodyResponsibleFaxNumberField;
            }
            set
            {
                this.BodyResponsibleFaxNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleInternetAddressUrl
        {
            get
            {
                return this.BodyResponsibleInternetAddressUrlField;
            }
            set
            {
                this.BodyResponsibleInternetAddressUrlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewName
        {
            get
            {
                return this.ServiceInformationReviewNameField;
            }
            set
            {
                this.ServiceInformationReviewNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewLocation
        {
            get
            {
                return this.ServiceInformationReviewLocationField;
            }
            set
            {
                this.ServiceInformationReviewLocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewEmailAddress
        {
            get
            {
                return this.ServiceInformationReviewEmailAddressField;
            }
            set
            {
                this.ServiceInformationReviewEmailAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewPhoneNumber
        {
            get
            {
                return this.ServiceInformationReviewPhoneNumberField;
            }
            set
            {
                this.ServiceInformationReviewPhoneNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewFaxNumber
        {
            get
            {
                return this.ServiceInformationReviewFaxNumberField;
            }
            set
            {
                this.ServiceInformationReviewFaxNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewInternetAddressUrl
        {
            get
            {
                return this.ServiceInformationReviewInternetAddressUrlField;
            }
            set
            {
                this.ServiceInformationReviewInternetAddressUrlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PrecideDeadLineForReview
        {
            get
            {
                return this.PrecideDeadLineForReviewField;
            }
            set
            {
                this.PrecideDeadLineForReviewField = value;
            }
        }

        /// <summary>
        /// Name ordering spreads these flags across the output independently of declaration.
        /// PublishAL, PublishBB and PublishBOE come first among them, and PublishWZDP and
        /// PublishWZG come last. PublishOther, PublishOtherMail01 and PublishOtherMail02 follow one
        /// another, since each of those names extends the one before.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishWZDP
        {
            get
            {
                return this.PublishWZDPField;
            }
            set
            {
                this.PublishWZDPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishOJEU
        {
            get
            {
                return this.PublishOJEUField;
            }
            set
            {
                this.PublishOJEUField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishAL
        {
            get
            {
                return this.PublishALField;
            }
            set
            {
                this.PublishALField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishWZG
        {
            get
            {
                return this.PublishWZGField;
            }
            set
            {
                this.PublishWZGField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishEBGJ
        {
            get
            {
                return this.PublishEBGJField;
            }
            set
            {
                this.PublishEBGJField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishEBGG
        {
            get
            {
                return this.PublishEBGGField;
            }
            set
            {
                this.PublishEBGGField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishELAJ
        {
            get
            {
                return this.PublishELAJField;
            }
            set
            {
                this.PublishELAJField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishELAG
        {
            get
            {
                return this.PublishELAGField;
            }
            set
            {
                this.PublishELAGField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishEUAJ
        {
            get
            {
                return this.PublishEUAJField;
            }
            set
            {
                this.PublishEUAJField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishEUAG
        {
            get
            {
                return this.PublishEUAGField;
            }
            set
            {
                this.PublishEUAGField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishPCOG
        {
            get
            {
                return this.PublishPCOGField;
            }
            set
            {
                this.PublishPCOGField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishPSOG
        {
            get
            {
                return this.PublishPSOGField;
            }
            set
            {
                this.PublishPSOGField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishPVOG
        {
            get
            {
                return this.PublishPVOGField;
            }
            set
            {
                this.PublishPVOGField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishBB
        {
            get
            {
                return this.PublishBBField;
            }
            set
            {
                this.PublishBBField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishOther
        {
            get
            {
                return this.PublishOtherField;
            }
            set
            {
                this.PublishOtherField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublishOtherMail01
        {
            get
            {
                return this.PublishOtherMail01Field;
            }
            set
            {
                this.PublishOtherMail01Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublishOtherMail02
        {
            get
            {
                return this.PublishOtherMail02Field;
            }
            set
            {
                this.PublishOtherMail02Field = value;
            }
        }

        /// <summary>
        /// PrintLogo, PrintFrame and WhatToPrint are stored side by side with no dependence.
        /// WhatToPrint may be null while either print flag is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PrintLogo
        {
            get
            {
                return this.PrintLogoField;
            }
            set
            {
                this.PrintLogoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PrintFrame
        {
            get
            {
                return this.PrintFrameField;
            }
            set
            {
                this.PrintFrameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<WhatToPrintLovDataContract> WhatToPrint
        {
            get
            {
                return this.WhatToPrintField;
            }
            set
            {
                this.WhatToPrintField = value;
            }
        }

        /// <summary>
        /// On reading, text that is not a valid xs:dateTime in any of these nine members makes the
        /// whole read fail. A malformed date rejects the message rather than leaving this property
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedOJEUDate
        {
            get
            {
                return this.ExpectedOJEUDateField;
            }
            set
            {
                this.ExpectedOJEUDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedALDate
        {
            get
            {
                return this.ExpectedALDateField;
            }
            set
            {
                this.ExpectedALDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedWZGDate
        {
            get
            {
                return this.ExpectedWZGDateField;
            }
            set
            {
                this.ExpectedWZGDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedEBGJDate
        {
            get
            {
                return this.ExpectedEBGJDateField;
            }
            set
            {
                this.ExpectedEBGJDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedELAJDate
        {
            get
            {
                return this.ExpectedELAJDateField;
            }
            set
            {
                this.ExpectedELAJDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedEUAJDate
        {
            get
            {
                return this.ExpectedEUAJDateField;
            }
            set
            {
                this.ExpectedEUAJDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedPCOGDate
        {
            get
            {
                return this.ExpectedPCOGDateField;
            }
            set
            {
                this.ExpectedPCOGDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedPSOGDate
        {
            get
            {
                return this.ExpectedPSOGDateField;
            }
            set
            {
                this.ExpectedPSOGDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedPVOGDate
        {
            get
            {
                return this.ExpectedPVOGDateField;
            }
            set
            {
                this.ExpectedPVOGDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SRLocation
        {
            get
            {
                return this.SRLocationField;
            }
            set
            {
                this.SRLocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> PayTermInvoiceDays
        {
            get
            {
                return this.PayTermInvoiceDaysField;
            }
            set
            {
                this.PayTermInvoiceDaysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ElectronicInvoice
        {
            get
            {
                return this.ElectronicInvoiceField;
            }
            set
            {
                this.ElectronicInvoiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PlaceOfExecution
        {
            get
            {
                return this.PlaceOfExecutionField;
            }
            set
            {
                this.PlaceOfExecutionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceScope
        {
            get
            {
                return this.ServiceScopeField;
            }
            set
            {
                this.ServiceScopeField = value;
            }
        }

        /// <summary>
        /// Name ordering groups the members whose names begin with N together, away from
        /// PartOfGlobalOrder among the P names. This pair and the other flag and N-member pairs are
        /// therefore split apart in the XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PartOfGlobalOrder
        {
            get
            {
                return this.PartOfGlobalOrderField;
            }
            set
            {
                this.PartOfGlobalOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ETAwardingMonths
        {
            get
            {
                return this.ETAwardingMonthsField;
            }
            set
            {
                this.ETAwardingMonthsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PartialOffersAccepted
        {
            get
            {
                return this.PartialOffersAcceptedField;
            }
            set
            {
                this.PartialOffersAcceptedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractualElementsLovDataContract> ContractualElements
        {
            get
            {
                return this.ContractualElementsField;
            }
            set
            {
                this.ContractualElementsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Plans
        {
            get
            {
                return this.PlansField;
            }
            set
            {
                this.PlansField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SpecialProvisions
        {
            get
            {
                return this.SpecialProvisionsField;
            }
            set
            {
                this.SpecialProvisionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpectedContractStart
        {
            get
            {
                return this.ExpectedContractStartField;
            }
            set
            {
                this.ExpectedContractStartField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpectedContractDuration
        {
            get
            {
                return this.ExpectedContractDurationField;
            }
            set
            {
                this.ExpectedContractDurationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BadWeatherClauseTotalLovDataContract> BadWeatherClauseTotal
        {
            get
            {
                return this.BadWeatherClauseTotalField;
            }
            set
            {
                this.BadWeatherClauseTotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DelayPenaltyLovDataContract> DelayPenalty
        {
            get
            {
                return this.DelayPenaltyField;
            }
            set
            {
                this.DelayPenaltyField = value;
            }
        }

        /// <summary>
        /// Nothing relates this amount to DelayPenalty or PenaltyLimit, so a penalty value can be
        /// sent while DelayPenalty is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> PenaltyValue
        {
            get
            {
                return this.PenaltyValueField;
            }
            set
            {
                this.PenaltyValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PenaltyLimit
        {
            get
            {
                return this.PenaltyLimitField;
            }
            set
            {
                this.PenaltyLimitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IntermPartServices
        {
            get
            {
                return this.IntermPartServicesField;
            }
            set
            {
                this.IntermPartServicesField = value;
            }
        }

        /// <summary>
        /// This description sits beside both IntermPartServices and NIntermPartServices and is not
        /// cleared when either of them changes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IntermPartServicesDesc
        {
            get
            {
                return this.IntermPartServicesDescField;
            }
            set
            {
                this.IntermPartServicesDescField = value;
            }
        }

        /// <summary>
        /// The total and partial variants of the bad-weather clause and of the penalty value are
        /// separate members. A partial value can be set with no total one, and the reverse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BadWeatherClausePartialLovDataContract> BadWeatherClausePartial
        {
            get
            {
                return this.BadWeatherClausePartialField;
            }
            set
            {
                this.BadWeatherClausePartialField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> PenaltyValuePartial
        {
            get
            {
                return this.PenaltyValuePartialField;
            }
            set
            {
                this.PenaltyValuePartialField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TransferOfServicesLovDataContract> TransferOfServices
        {
            get
            {
                return this.TransferOfServicesField;
            }
            set
            {
                this.TransferOfServicesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<WarrantyPeriodLovDataContract> WarrantyPeriod
        {
            get
            {
                return this.WarrantyPeriodField;
            }
            set
            {
                this.WarrantyPeriodField = value;
            }
        }

        /// <summary>
        /// WarrantyPeriod, this free-text input and WarrantyDescription are separate, so the input
        /// text is kept even when WarrantyPeriod is null. Because this property's own name ends in
        /// Field, its backing field ends in FieldField, which a search for the usual suffix pattern
        /// should expect.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarrantyPeriodInputField
        {
            get
            {
                return this.WarrantyPeriodInputFieldField;
            }
            set
            {
                this.WarrantyPeriodInputFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarrantyDescription
        {
            get
            {
                return this.WarrantyDescriptionField;
            }
            set
            {
                this.WarrantyDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> RetentionPercentage
        {
            get
            {
                return this.RetentionPercentageField;
            }
            set
            {
                this.RetentionPercentageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractFormalDelivery
        {
            get
            {
                return this.ContractFormalDeliveryField;
            }
            set
            {
                this.ContractFormalDeliveryField = value;
            }
        }

        /// <summary>
        /// FixedPrices, WagePrice and OtherPrice are independent. Both prices are kept whatever
        /// FixedPrices holds, null included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<FixedPricesLovDataContract> FixedPrices
        {
            get
            {
                return this.FixedPricesField;
            }
            set
            {
                this.FixedPricesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> WagePrice
        {
            get
            {
                return this.WagePriceField;
            }
            set
            {
                this.WagePriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SRWageWorkingCategory
        {
            get
            {
                return this.SRWageWorkingCategoryField;
            }
            set
            {
                this.SRWageWorkingCategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> OtherPrice
        {
            get
            {
                return this.OtherPriceField;
            }
            set
            {
                this.OtherPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SROtherWorkingCategory
        {
            get
            {
                return this.SROtherWorkingCategoryField;
            }
            set
            {
                this.SROtherWorkingCategoryField = value;
            }
        }

        /// <summary>
        /// Like ClassificationOptions and AdmissionCriteria, this is a CUDList contract held as a
        /// single member. The getter hands out whatever the field holds, and when the element is
        /// absent on reading, the field keeps its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ElementsOfTheOfferDataCUDListDataContract ElementsOfTheOfferData
        {
            get
            {
                return this.ElementsOfTheOfferDataField;
            }
            set
            {
                this.ElementsOfTheOfferDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<RetentionLovDataContract> Retention
        {
            get
            {
                return this.RetentionField;
            }
            set
            {
                this.RetentionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NElectronicInvoiceLovDataContract> NElectronicInvoice
        {
            get
            {
                return this.NElectronicInvoiceField;
            }
            set
            {
                this.NElectronicInvoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NPartOfGlobalOrderLovDataContract> NPartOfGlobalOrder
        {
            get
            {
                return this.NPartOfGlobalOrderField;
            }
            set
            {
                this.NPartOfGlobalOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NPenaltyLimitLovDataContract> NPenaltyLimit
        {
            get
            {
                return this.NPenaltyLimitField;
            }
            set
            {
                this.NPenaltyLimitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NIntermPartServicesLovDataContract> NIntermPartServices
        {
            get
            {
                return this.NIntermPartServicesField;
            }
            set
            {
                this.NIntermPartServicesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NContractFormalDeliveryLovDataContract> NContractFormalDelivery
        {
            get
            {
                return this.NContractFormalDeliveryField;
            }
            set
            {
                this.NContractFormalDeliveryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InvoiceLocationName
        {
            get
            {
                return this.InvoiceLocationNameField;
            }
            set
            {
                this.InvoiceLocationNameField = value;
            }
        }

        /// <summary>
        /// Declared apart from the other publish flags, yet name ordering writes it among them,
        /// between PublishPCOG and PublishPSOG. Its declaration position has no effect on the XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishPLACSP
        {
            get
            {
                return this.PublishPLACSPField;
            }
            set
            {
                this.PublishPLACSPField = value;
            }
        }

        /// <summary>
        /// Likewise, this is written between PublishBB and PublishEBGG.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishBOE
        {
            get
            {
                return this.PublishBOEField;
            }
            set
            {
                this.PublishBOEField = value;
            }
        }
        
        /// <summary>
        /// The only member with IsRequired=true. A message without an Id element makes the read
        /// throw a SerializationException instead of yielding an object. Because long cannot be
        /// null and EmitDefaultValue stays true, the element is always written when serializing,
        /// even when it holds 0. A sender that forgets to set Id therefore sends 0, not an absent
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this.IdField;
            }
            // Any long is accepted, including 0 and negative values. Nothing here checks that an
            // Id is positive or unique.
            set
            {
                this.IdField = value;
            }
        }

        /// <summary>
        /// Null is written as nil and read back as null. A missing link and a link of 0 therefore
        /// stay distinguishable here, unlike with Id itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestExternalIntegrationDataId
        {
            get
            {
                return this.ProcedureRequestExternalIntegrationDataIdField;
            }
            set
            {
                this.ProcedureRequestExternalIntegrationDataIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RequestAmendmentExternalIntegrationDataId
        {
            get
            {
                return this.RequestAmendmentExternalIntegrationDataIdField;
            }
            set
            {
                this.RequestAmendmentExternalIntegrationDataIdField = value;
            }
        }

        /// <summary>
        /// Declared last among the data members, yet under name ordering it is written near the
        /// start of the XML, among the A names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AwardExternalIntegrationDataId
        {
            get
            {
                return this.AwardExternalIntegrationDataIdField;
            }
            set
            {
                this.AwardExternalIntegrationDataIdField = value;
            }
        }

        /// <summary>
        /// Carries no DataMember, so it is never written as an element of its own. Through
        /// IExtensibleDataObject, the serializer fills it on reading with any elements it could not
        /// map to a property, such as ones a newer contract added. It writes them back when this
        /// object is serialized again. Assigning null discards them, and later writes then omit
        /// those elements.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.ExtensionDataField;
            }
            // Replacing the value swaps in another set of unknown elements. Copying ExtensionData
            // from one instance to another makes the second one re-emit the first one's extra
            // elements.
            set
            {
                this.ExtensionDataField = value;
            }
        }
    }
}
