/*
 * Carries the update payload for one SIIF integration record in data contract form: budget flags
 * with their amounts, balances, integration state, an item list, link keys to related records and
 * three required identity members. Every property is a bare get/set over its own field, so values
 * are neither checked nor derived from one another. The data contract serializer matches incoming
 * elements by exact name in alphabetical order and fails only when Id, UniqueIdentifier or
 * VersionNumber is missing. Unknown elements are kept in ExtensionData and written back out, and
 * warning 1591 for undocumented public members is off for the whole file.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Auto-Generated DataContract; please do not modify this class, as any change will be lost after the next build.
    /// For extending this object, please use <see cref="SIIFIntegrationUpdateDataContract"/>.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public partial class SIIFIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized so field-based [Serializable] formatters skip it. Only the data
        /// contract path, which reads and writes through the ExtensionData property at the end of
        /// the class, carries unknown elements across a round trip; under a field-based formatter
        /// such elements are dropped.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Three-state flag: null when the element was absent or never set, otherwise true or
        /// false. It never defaults to false, so a test of FrameworkAgreement == true treats null
        /// and false alike, while HasValue tells them apart.
        /// </summary>
        private System.Nullable<bool> _frameworkAgreement;
        
        /// <summary>
        /// Free-text code with no length or format check; a missing element leaves it null rather
        /// than empty.
        /// </summary>
        private string _agreementPointCode;
        
        /// <summary>
        /// Stored independently of _agreementPointCode; neither code is checked against the other.
        /// </summary>
        private string _agreementPillarCode;
        
        /// <summary>
        /// Nullable so an update can leave the expense type unset; with no value the property reads
        /// null, not the enum's first member.
        /// </summary>
        private System.Nullable< ExpenseTypeEnumDataContract> _expenseType;
        
        /// <summary>
        /// Same pattern as _expenseType: null until a budget origin is set or received.
        /// </summary>
        private System.Nullable<BudgetOriginEnumDataContract> _budgetOrigin;
        
        /// <summary>
        /// First of 19 flag-and-amount pairs running down to _ownResources, each flag named with a
        /// Check suffix and declared just before its amount. The properties store the two halves
        /// separately with no link, so a pair may arrive as Check = false with an amount of 500, or
        /// Check = true with a null amount.
        /// </summary>
        private System.Nullable<bool> _generalNationalBudgetCheck;
        
        /// <summary>
        /// Held as decimal, so a value such as 1250.75 keeps its exact base-10 digits through
        /// serialization instead of picking up binary rounding; null and 0 stay distinct.
        /// </summary>
        private System.Nullable<decimal> _generalNationalBudget;
        
        private System.Nullable<bool> _generalSystemOfParticipationsCheck;
        
        private System.Nullable<decimal> _generalSystemOfParticipations;
        
        private System.Nullable<bool> _participationForEducationCheck;
        
        private System.Nullable<decimal> _participationForEducation;
        
        private System.Nullable<bool> _participationForHealthCheck;
        
        private System.Nullable<decimal> _participationForHealth;
        
        private System.Nullable<bool> _generalPurposeParticipationCheck;
        
        private System.Nullable<decimal> _generalPurposeParticipation;
        
        private System.Nullable<bool> _sportsAndRecreationCheck;
        
        private System.Nullable<decimal> _sportsAndRecreation;
        
        private System.Nullable<bool> _cultureCheck;
        
        private System.Nullable<decimal> _culture;
        
        private System.Nullable<bool> _generalPurposeFreeInvestmentCheck;
        
        private System.Nullable<decimal> _generalPurposeFreeInvestment;
        
        private System.Nullable<bool> _generalPurposeUnrestrictedCategoriesCheck;
        
        private System.Nullable<decimal> _generalPurposeUnrestrictedCategories;
        
        private System.Nullable<bool> _specialAllocationsCheck;
        
        private System.Nullable<decimal> _specialAllocations;
        
        private System.Nullable<bool> _schoolFeedingProgramsCheck;
        
        private System.Nullable<decimal> _schoolFeedingPrograms;
        
        private System.Nullable<bool> _municipalitiesBanksMagdalenaRiverCheck;
        
        private System.Nullable<decimal> _municipalitiesBanksMagdalenaRiver;
        
        private System.Nullable<bool> _indigenousReservesCheck;
        
        private System.Nullable<decimal> _indigenousReserves;
        
        private System.Nullable<bool> _drinkingWaterAndBasicSanitationCheck;
        
        private System.Nullable<decimal> _drinkingWaterAndBasicSanitation;
        
        private System.Nullable<bool> _comprehensiveEarlyChildhoodCareCheck;
        
        private System.Nullable<decimal> _comprehensiveEarlyChildhoodCare;
        
        private System.Nullable<bool> _generalRoyaltySystemCheck;
        
        private System.Nullable<decimal> _generalRoyaltySystem;
        
        /// <summary>
        /// _ownResourcesAGRI and the later _ownResources form two separate pairs; one amount never
        /// feeds the other.
        /// </summary>
        private System.Nullable<bool> _ownResourcesAGRICheck;
        
        private System.Nullable<decimal> _ownResourcesAGRI;
        
        private System.Nullable<bool> _creditResourcesCheck;
        
        private System.Nullable<decimal> _creditResources;
        
        private System.Nullable<bool> _ownResourcesCheck;
        
        private System.Nullable<decimal> _ownResources;
        
        /// <summary>
        /// Stand-alone flag with no amount beside it, unlike the Check fields above; like them it
        /// is null until set.
        /// </summary>
        private System.Nullable<bool> _registeredInSIIF;
        
        /// <summary>
        /// Three balances follow and none is derived from the others, so TotalBalance keeps
        /// whatever was sent even when CDPBalance is 100, VigenciaBalance 40 and TotalBalance 120.
        /// </summary>
        private System.Nullable<decimal> _cDPBalance;
        
        private System.Nullable<decimal> _vigenciaBalance;
        
        private System.Nullable<decimal> _totalBalance;
        
        /// <summary>
        /// Nullable enum; null means no state was carried, which differs from every defined state
        /// value.
        /// </summary>
        private System.Nullable< AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> _integrationState;
        
        /// <summary>
        /// Nullable timestamp, null when no date was supplied; the stored DateTime keeps whatever
        /// Kind the caller or the serializer gave it.
        /// </summary>
        private System.Nullable<System.DateTime> _integrationDate;
        
        /// <summary>
        /// The property hands out and stores this same reference without copying, so changes made
        /// through the getter alter the list held here. Null when the element is absent.
        /// </summary>
        private SIIFIntegrationItemCUDListDataContract _items;
        
        /// <summary>
        /// Plain string with no format check; null when not supplied.
        /// </summary>
        private string _authorizationCode;
        
        /// <summary>
        /// Non-nullable key: a new instance starts at 0 and stays 0 until assigned, so an unset Id
        /// cannot be told apart from a real 0.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// First of six nullable keys to related records, ending with
        /// _salesContractSIIFIntegrationId. Nothing requires exactly one of them to be set; none,
        /// some or all six are accepted and serialized as given.
        /// </summary>
        private System.Nullable<long> _procedureRequestSIIFIntegrationId;
        
        private System.Nullable<long> _procurementContractSIIFIntegrationId;

        private System.Nullable<long> _requestAmendmentSIIFIntegrationId;

        private System.Nullable<long> _awardSIIFIntegrationId;

        private System.Nullable<long> _procurementContractModificationSIIFIntegrationId;

        private System.Nullable<long> _salesContractSIIFIntegrationId;

        /// <summary>
        /// Plain int with no increment logic; the value travels exactly as assigned or received.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// IsRequired=false: when the element is missing, deserialization still succeeds. The data
        /// contract serializer runs no constructors or field initializers, so the field stays at
        /// its CLR default, null here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> FrameworkAgreement {
            get {
                return this._frameworkAgreement;
            }
            set {
                this._frameworkAgreement = value;
            }
        }
        
        /// <summary>
        /// Wire order is not declaration order: with no Order set, members are written
        /// alphabetically after any data members of the base type, so AgreementPillarCode goes out
        /// before AgreementPointCode because 'l' sorts before 'o'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AgreementPointCode {
            get {
                return this._agreementPointCode;
            }
            set {
                this._agreementPointCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AgreementPillarCode {
            get {
                return this._agreementPillarCode;
            }
            set {
                this._agreementPillarCode = value;
            }
        }

        /// <summary>
        /// EmitDefaultValue is left at its default of true, so a null ExpenseType is still written
        /// as an element marked nil rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable< ExpenseTypeEnumDataContract> ExpenseType {
            get {
                return this._expenseType;
            }
            set {
                this._expenseType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BudgetOriginEnumDataContract> BudgetOrigin {
            get {
                return this._budgetOrigin;
            }
            set {
                this._budgetOrigin = value;
            }
        }
        
        /// <summary>
        /// The setter stores the value with no check against GeneralNationalBudget; clearing the
        /// flag leaves the amount in place.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GeneralNationalBudgetCheck {
            get {
                return this._generalNationalBudgetCheck;
            }
            set {
                this._generalNationalBudgetCheck = value;
            }
        }
        
        /// <summary>
        /// No range check: zero and negative amounts are accepted, and no rule ties this value to
        /// TotalBalance or the other balances.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> GeneralNationalBudget {
            get {
                return this._generalNationalBudget;
            }
            set {
                this._generalNationalBudget = value;
            }
        }
        
        /// <summary>
        /// A missing element and a nil element both leave this flag null; only an explicit true or
        /// false sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GeneralSystemOfParticipationsCheck {
            get {
                return this._generalSystemOfParticipationsCheck;
            }
            set {
                this._generalSystemOfParticipationsCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> GeneralSystemOfParticipations {
            get {
                return this._generalSystemOfParticipations;
            }
            set {
                this._generalSystemOfParticipations = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ParticipationForEducationCheck {
            get {
                return this._participationForEducationCheck;
            }
            set {
                this._participationForEducationCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ParticipationForEducation {
            get {
                return this._participationForEducation;
            }
            set {
                this._participationForEducation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ParticipationForHealthCheck {
            get {
                return this._participationForHealthCheck;
            }
            set {
                this._participationForHealthCheck = value;
            }
        }
        
        /// <summary>
        /// Amount kept as given; it is not cleared when ParticipationForHealthCheck is false or
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ParticipationForHealth {
            get {
                return this._participationForHealth;
            }
            set {
                this._participationForHealth = value;
            }
        }
        
        /// <summary>
        /// GeneralPurposeParticipation and the GeneralPurposeFreeInvestment and
        /// GeneralPurposeUnrestrictedCategories pairs below are separate members; no total across
        /// them is kept.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GeneralPurposeParticipationCheck {
            get {
                return this._generalPurposeParticipationCheck;
            }
            set {
                this._generalPurposeParticipationCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> GeneralPurposeParticipation {
            get {
                return this._generalPurposeParticipation;
            }
            set {
                this._generalPurposeParticipation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SportsAndRecreationCheck {
            get {
                return this._sportsAndRecreationCheck;
            }
            set {
                this._sportsAndRecreationCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> SportsAndRecreation {
            get {
                return this._sportsAndRecreation;
            }
            set {
                this._sportsAndRecreation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CultureCheck {
            get {
                return this._cultureCheck;
            }
            set {
                this._cultureCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Culture {
            get {
                return this._culture;
            }
            set {
                this._culture = value;
            }
        }
        
        /// <summary>
        /// On reading, elements are expected in alphabetical order. An element that arrives out of
        /// that order is treated as unknown and stored in ExtensionData, and the property it was
        /// meant for keeps its default of null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GeneralPurposeFreeInvestmentCheck {
            get {
                return this._generalPurposeFreeInvestmentCheck;
            }
            set {
                this._generalPurposeFreeInvestmentCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> GeneralPurposeFreeInvestment {
            get {
                return this._generalPurposeFreeInvestment;
            }
            set {
                this._generalPurposeFreeInvestment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GeneralPurposeUnrestrictedCategoriesCheck {
            get {
                return this._generalPurposeUnrestrictedCategoriesCheck;
            }
            set {
                this._generalPurposeUnrestrictedCategoriesCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> GeneralPurposeUnrestrictedCategories {
            get {
                return this._generalPurposeUnrestrictedCategories;
            }
            set {
                this._generalPurposeUnrestrictedCategories = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SpecialAllocationsCheck {
            get {
                return this._specialAllocationsCheck;
            }
            set {
                this._specialAllocationsCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> SpecialAllocations {
            get {
                return this._specialAllocations;
            }
            set {
                this._specialAllocations = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SchoolFeedingProgramsCheck {
            get {
                return this._schoolFeedingProgramsCheck;
            }
            set {
                this._schoolFeedingProgramsCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> SchoolFeedingPrograms {
            get {
                return this._schoolFeedingPrograms;
            }
            set {
                this._schoolFeedingPrograms = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> MunicipalitiesBanksMagdalenaRiverCheck {
            get {
                return this._municipalitiesBanksMagdalenaRiverCheck;
            }
            set {
                this._municipalitiesBanksMagdalenaRiverCheck = value;
            }
        }
        
        /// <summary>
        /// DataMember sets no Name, so the wire element name is the property name verbatim;
        /// renaming the property changes the element name that senders must match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> MunicipalitiesBanksMagdalenaRiver {
            get {
                return this._municipalitiesBanksMagdalenaRiver;
            }
            set {
                this._municipalitiesBanksMagdalenaRiver = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IndigenousReservesCheck {
            get {
                return this._indigenousReservesCheck;
            }
            set {
                this._indigenousReservesCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> IndigenousReserves {
            get {
                return this._indigenousReserves;
            }
            set {
                this._indigenousReserves = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DrinkingWaterAndBasicSanitationCheck {
            get {
                return this._drinkingWaterAndBasicSanitationCheck;
            }
            set {
                this._drinkingWaterAndBasicSanitationCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> DrinkingWaterAndBasicSanitation {
            get {
                return this._drinkingWaterAndBasicSanitation;
            }
            set {
                this._drinkingWaterAndBasicSanitation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComprehensiveEarlyChildhoodCareCheck {
            get {
                return this._comprehensiveEarlyChildhoodCareCheck;
            }
            set {
                this._comprehensiveEarlyChildhoodCareCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComprehensiveEarlyChildhoodCare {
            get {
                return this._comprehensiveEarlyChildhoodCare;
            }
            set {
                this._comprehensiveEarlyChildhoodCare = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GeneralRoyaltySystemCheck {
            get {
                return this._generalRoyaltySystemCheck;
            }
            set {
                this._generalRoyaltySystemCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> GeneralRoyaltySystem {
            get {
                return this._generalRoyaltySystem;
            }
            set {
                this._generalRoyaltySystem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OwnResourcesAGRICheck {
            get {
                return this._ownResourcesAGRICheck;
            }
            set {
                this._ownResourcesAGRICheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> OwnResourcesAGRI {
            get {
                return this._ownResourcesAGRI;
            }
            set {
                this._ownResourcesAGRI = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CreditResourcesCheck {
            get {
                return this._creditResourcesCheck;
            }
            set {
                this._creditResourcesCheck = value;
            }
        }
        
        /// <summary>
        /// CreditResources, like every amount in this class, has no sign rule; a negative figure is
        /// stored as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CreditResources {
            get {
                return this._creditResources;
            }
            set {
                this._creditResources = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OwnResourcesCheck {
            get {
                return this._ownResourcesCheck;
            }
            set {
                this._ownResourcesCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> OwnResources {
            get {
                return this._ownResources;
            }
            set {
                this._ownResources = value;
            }
        }
        
        /// <summary>
        /// Optional like the flags above, so an absent RegisteredInSIIF reads null rather than
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RegisteredInSIIF {
            get {
                return this._registeredInSIIF;
            }
            set {
                this._registeredInSIIF = value;
            }
        }
        
        /// <summary>
        /// Element names are matched case-sensitively, so an incoming element spelled CdpBalance
        /// does not bind here; it lands in ExtensionData and CDPBalance stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CDPBalance {
            get {
                return this._cDPBalance;
            }
            set {
                this._cDPBalance = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> VigenciaBalance {
            get {
                return this._vigenciaBalance;
            }
            set {
                this._vigenciaBalance = value;
            }
        }
        
        /// <summary>
        /// Returns the stored value only; the getter does no summing of CDPBalance and
        /// VigenciaBalance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalBalance {
            get {
                return this._totalBalance;
            }
            set {
                this._totalBalance = value;
            }
        }
        
        /// <summary>
        /// IntegrationState holds whatever enum member it was given; the class does not move it
        /// forward when IntegrationDate changes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> IntegrationState {
            get {
                return this._integrationState;
            }
            set {
                this._integrationState = value;
            }
        }
        
        /// <summary>
        /// Setting IntegrationDate changes no other member; state and date are filled separately.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> IntegrationDate {
            get {
                return this._integrationDate;
            }
            set {
                this._integrationDate = value;
            }
        }
        
        /// <summary>
        /// Optional, so an update may omit the item list entirely and Items then reads null; code
        /// that walks Items has to check for null first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SIIFIntegrationItemCUDListDataContract Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        
        /// <summary>
        /// Optional; when omitted it reads null, and nothing ties it to RegisteredInSIIF or
        /// IntegrationState.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AuthorizationCode {
            get {
                return this._authorizationCode;
            }
            set {
                this._authorizationCode = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true: if the Id element is missing from incoming data, the data contract
        /// serializer throws a SerializationException instead of leaving 0. An Id of 0 sent
        /// explicitly still passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required like Id, so a message without a UniqueIdentifier element fails to deserialize;
        /// the setter itself accepts null or an empty string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional link key; null means no link of this kind was supplied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestSIIFIntegrationId {
            get {
                return this._procedureRequestSIIFIntegrationId;
            }
            set {
                this._procedureRequestSIIFIntegrationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractSIIFIntegrationId {
            get {
                return this._procurementContractSIIFIntegrationId;
            }
            set {
                this._procurementContractSIIFIntegrationId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RequestAmendmentSIIFIntegrationId {
            get {
                return this._requestAmendmentSIIFIntegrationId;
            }
            set {
                this._requestAmendmentSIIFIntegrationId = value;
            }
        }

        /// <summary>
        /// AwardSIIFIntegrationId is a link key of its own beside the other five, with no
        /// precedence among them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AwardSIIFIntegrationId {
            get {
                return this._awardSIIFIntegrationId;
            }
            set {
                this._awardSIIFIntegrationId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractModificationSIIFIntegrationId {
            get {
                return this._procurementContractModificationSIIFIntegrationId;
            }
            set {
                this._procurementContractModificationSIIFIntegrationId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractSIIFIntegrationId {
            get {
                return this._salesContractSIIFIntegrationId;
            }
            set {
                this._salesContractSIIFIntegrationId = value;
            }
        }

        /// <summary>
        /// Third required member after Id and UniqueIdentifier; an absent VersionNumber element
        /// fails deserialization, while an instance built in code starts at 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// This property has to be implemented to support System.Runtime.Serialization.IExtensibleDataObject. 
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Returns the holder that the serializer filled with unrecognized elements, or null if
            // none was set; its contents are written back when this object is serialized again.
            get {
                return this.extensionDataField;
            }
            // The serializer assigns this during reading; replacing or clearing it drops the held
            // unknown elements from later output.
            set {
                this.extensionDataField = value;
            }
        }
    }
}
