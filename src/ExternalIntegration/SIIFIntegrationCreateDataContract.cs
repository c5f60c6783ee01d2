/*
 * Carries the create form of a budget integration record. It holds a few leading codes and flags,
 * then pairs of a bool? Check flag and a decimal? amount that share a name. After those come
 * balances, an integration state and date, a nested item list, an authorization code, ids and
 * optional links to related records. Only Id and UniqueIdentifier set IsRequired to true, so the
 * data contract serializer rejects a message that lacks either element. Every other member that is
 * left out reads back as null. The contract Name fixes the element name on the wire independently
 * of the class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Create form of a budget integration record: the members that the contracts adapter copies
    /// from <see cref="SIIFIntegrationDataContract"/>.
    /// </summary>
    [DataContract(Name="SIIFIntegrationCreate", Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [Serializable()]
    public partial class SIIFIntegrationCreateDataContract : Fenlalio.CommonLibrary.SOA.EntityDataContract {

        /// <summary>
        /// No Order is given, so the serializer writes members after the base class members and in
        /// alphabetical order. Moving properties around in this class does not change the wire
        /// order. Being nullable, an absent value stays distinct from false.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> FrameworkAgreement { get; set; }

        [DataMember(IsRequired=false)]
        public string AgreementPointCode { get; set; }

        [DataMember(IsRequired=false)]
        public string AgreementPillarCode { get; set; }

        /// <summary>
        /// Both enum members are nullable, so a record may leave expense type and budget origin
        /// unset.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<ExpenseTypeEnumDataContract> ExpenseType { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<BudgetOriginEnumDataContract> BudgetOrigin { get; set; }

        /// <summary>
        /// From here on, each Check flag is followed by an amount of the same name. Nothing in this
        /// class ties the two together, so a flag may be true while its amount is null, or the
        /// reverse.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> GeneralNationalBudgetCheck { get; set; }

        /// <summary>
        /// decimal? keeps amounts exact in base ten; null means that no amount was sent.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> GeneralNationalBudget { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> GeneralSystemOfParticipationsCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> GeneralSystemOfParticipations { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> ParticipationForEducationCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> ParticipationForEducation { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> ParticipationForHealthCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> ParticipationForHealth { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> GeneralPurposeParticipationCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> GeneralPurposeParticipation { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> SportsAndRecreationCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> SportsAndRecreation { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> CultureCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> Culture { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> GeneralPurposeFreeInvestmentCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> GeneralPurposeFreeInvestment { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> GeneralPurposeUnrestrictedCategoriesCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> GeneralPurposeUnrestrictedCategories { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> SpecialAllocationsCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> SpecialAllocations { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> SchoolFeedingProgramsCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> SchoolFeedingPrograms { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> MunicipalitiesBanksMagdalenaRiverCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> MunicipalitiesBanksMagdalenaRiver { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IndigenousReservesCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> IndigenousReserves { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> DrinkingWaterAndBasicSanitationCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> DrinkingWaterAndBasicSanitation { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> ComprehensiveEarlyChildhoodCareCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> ComprehensiveEarlyChildhoodCare { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> GeneralRoyaltySystemCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> GeneralRoyaltySystem { get; set; }

        /// <summary>
        /// OwnResourcesAGRI and OwnResources are separate pairs, each with its own flag.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> OwnResourcesAGRICheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> OwnResourcesAGRI { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> CreditResourcesCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> CreditResources { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> OwnResourcesCheck { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> OwnResources { get; set; }

        /// <summary>
        /// A lone flag with no amount paired to it.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> RegisteredInSIIF { get; set; }

        /// <summary>
        /// The three balances are independent members; TotalBalance is not computed from CDPBalance
        /// and VigenciaBalance here.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> CDPBalance { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> VigenciaBalance { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> TotalBalance { get; set; }

        /// <summary>
        /// Null when no integration state was sent.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<ItemIntegrationStateEnumDataContract> IntegrationState { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> IntegrationDate { get; set; }

        /// <summary>
        /// The nested item list travels as a single member; null means it was absent, which is not
        /// the same as an empty list.
        /// </summary>
        [DataMember(IsRequired=false)]
        public SIIFIntegrationItemCUDListDataContract Items { get; set; }

        [DataMember(IsRequired=false)]
        public string AuthorizationCode { get; set; }

        /// <summary>
        /// Required: a message without an Id element fails to deserialize, yet 0 is still accepted
        /// as a value.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id { get; set; }

        /// <summary>
        /// Only the presence of the element is enforced; a nil element still deserializes, with
        /// UniqueIdentifier as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// Each of these optional ids links the record to one related entity. Any number of them
        /// may be set at once, since nothing here makes them exclusive.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestSIIFIntegrationId { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<long> ProcurementContractSIIFIntegrationId { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<long> RequestAmendmentSIIFIntegrationId { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<long> AwardSIIFIntegrationId { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<long> ProcurementContractModificationSIIFIntegrationId { get; set; }

        [DataMember(IsRequired=false)]
        public System.Nullable<long> SalesContractSIIFIntegrationId { get; set; }
    }
}
