/*
 * Defines the enums that request amendment data contracts use: a sort-order parameter for indexed
 * searches, the amendment state, the request detail field an amendment touches, and whether that
 * detail is added, removed or changed. Each enum is a [DataContract] and each member carries
 * [EnumMember], so the data contract serializer sends a member by its name, while casts to and
 * from int use the explicit numbers. The field-type enum is by far the largest. Its numbers are
 * not contiguous and are not always declared in ascending order, so a member's position or its
 * neighbours never tell its number.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.SystemExceptions;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
                        /// <summary>
                        /// Indexer order by validated enums for a group of request amendments.
                        /// </summary>

    [DataContract]
    public enum RequestAmendmentIndexedSearchOrderParamDataContract
    {
        /// <summary>
        /// Members come in ASC/DESC pairs for one sort key: the ASC member is even and the DESC
        /// member the next odd value, so value / 2 gives the key's position and value % 2 is 0 for
        /// ascending and 1 for descending; NameDESC = 19 gives key 9 and direction 1.
        /// </summary>
        [EnumMember]
        UniqueIdentifierASC = 0,
        [EnumMember]
        UniqueIdentifierDESC = 1,
        [EnumMember]
        BaseStateASC = 2,
        [EnumMember]
        BaseStateDESC = 3,
        [EnumMember]
        ProcedureRequestUniqueIdentifierASC = 4,
        [EnumMember]
        ProcedureRequestUniqueIdentifierDESC = 5,
        [EnumMember]
        SelectedDateTimeASC = 6,
        [EnumMember]
        SelectedDateTimeDESC = 7,
        [EnumMember]
        CreateDateASC = 8,
        [EnumMember]
        CreateDateDESC = 9,
        [EnumMember]
        VersionDateASC = 10,
        [EnumMember]
        VersionDateDESC = 11,
        [EnumMember]
        StateASC = 12,
        [EnumMember]
        StateDESC = 13,
        [EnumMember]
        ReferenceASC = 14,
        [EnumMember]
        ReferenceDESC = 15,
        /// <summary>
        /// The _CZ_ pairs are sort keys of their own, apart from the plain Reference and Name
        /// pairs; a key appended after Name_CZ_DESC would take 22 and 23 to keep the even/odd
        /// pairing.
        /// </summary>
        [EnumMember]
        Reference_CZ_ASC = 16,
        [EnumMember]
        Reference_CZ_DESC = 17,
        [EnumMember]
        NameASC = 18,
        [EnumMember]
        NameDESC = 19,
        [EnumMember]
        Name_CZ_ASC = 20,
        [EnumMember]
        Name_CZ_DESC = 21
    }

    /// <summary>
    /// Draft is 0, so a field of this type that is never set reads as Draft; 3 and 4 are not
    /// members, so (RequestAmendmentStateDataContract)3 casts without error but is undefined.
    /// </summary>
    [DataContract]
    public enum RequestAmendmentStateDataContract
    {
        [EnumMember]
        Draft = 0,
        [EnumMember]
        Active = 1,
        [EnumMember]
        Cancelled = 2,
        [EnumMember]
        UnderApproval = 5
    }

    /// <summary>
    /// Each member names one request detail field by an explicit number, and RequestDueDate at 0 is
    /// the default for an unset value. Between 0 and the highest value, 247, only 58, 74 and 76
    /// belong to no member. Several members are declared out of numeric order, so read the number
    /// on the member itself before choosing one for a new member.
    /// </summary>
    [DataContract]
    public enum RequestAmendmentDetailFieldTypeDataContract
    {
        [EnumMember]
        RequestDueDate = 0,
        [EnumMember]
        RequestOpeningDate = 1,
        [EnumMember]
        RequestStartDate = 2,
        [EnumMember]
        RequestClarificationsDate = 3,
        [EnumMember]
        RequestObjectionsDate = 4,
        [EnumMember]
        RequestJoueDate = 5,
        [EnumMember]
        RequestDeliveryExecutionStartDate = 6,
        [EnumMember]
        RequestDeliveryExecutionEndDate = 7,
        [EnumMember]
        RequestBidMaintenanceTerm = 8,
        [EnumMember]
        RequestBidMaintenanceTermType = 9,
        [EnumMember]
        TIMEZONE = 10,
        [EnumMember]
        NationalOfficialPublishingDate = 11,
        [EnumMember]
        AllowNegotiation = 12,
        [EnumMember]
        OnlineNegotiation = 13,
        [EnumMember]
        AllowAuction = 14,
        [EnumMember]
        AcceptedBidsFormat = 15,
        [EnumMember]
        AcceptVariantBids = 16,
        [EnumMember]
        AcceptPartialBids = 17,
        [EnumMember]
        AcceptExtraItems = 18,
        [EnumMember]
        AcceptAlternativeItems = 19,
        [EnumMember]
        AcceptBundleItems = 20,
        [EnumMember]
        AcceptSplitItems = 21,
        [EnumMember]
        AcceptVolumeDiscount = 22,
        [EnumMember]
        AwardsByArticle = 23,
        [EnumMember]
        DefineBasePrice = 24,
        [EnumMember]
        DefineMinimumPrice = 25,
        [EnumMember]
        BasePrice = 26,
        [EnumMember]
        MinPrice = 27,
        [EnumMember]
        DocumentSubmissionAlsoInPaper = 28,
        [EnumMember]
        DocumentAdditionalInformation = 29,
        [EnumMember]
        DocumentOnAwardChanged = 30,
        [EnumMember]
        DocumentsExternalComments = 31,
        [EnumMember]
        OpeningPhasesConfiguration = 32,
        [EnumMember]
        LimitProcedureToSmallCompanies = 33,
        [EnumMember]
        ContractSignatureDate = 34,
        [EnumMember]
        StartDateExecutionOfContract = 35,
        [EnumMember]
        ExecutionOfContractTerm = 36,
        [EnumMember]
        TargetDateForReplyRegistration = 37,
        [EnumMember]
        PublicAnnouncementForPreQualificationPublishingDate = 38,
        [EnumMember]
        DeadlineToShowInterest = 39,
        [EnumMember]
        DeadlineToEvaluateInterestedSuppliers = 40,
        [EnumMember]
        ShortlistReportPublishingDate = 41,
        [EnumMember]
        DeadlineToSubmitShortlistReportObjections = 42,
        [EnumMember]
        ShortlistApprovalDate = 43,
        [EnumMember]
        PublicAnnouncementPublishingDate = 44,
        [EnumMember]
        LegalAnnouncementPublishingDate = 45,
        [EnumMember]
        DeadlineToRequireSMELimitation = 46,
        [EnumMember]
        DeadlineToMakeAmendments = 47,
        [EnumMember]
        DeadlineToReplyClarificationsAboutDraftSpecifications = 48,
        [EnumMember]
        EvaluationReportPublishingDate = 49,
        [EnumMember]
        DeadlineToSubmitObjectionsToEvaluationReport = 50,
        [EnumMember]
        EligibilityDate = 51,
        [EnumMember]
        TechnicalAndEconomicAppraisalDate = 52,
        [EnumMember]
        AwardExpeditionDate = 53,
        [EnumMember]
        DeadlineForContractSubscription = 54,
        [EnumMember]
        ContractWarrantyDeliveryDate = 55,
        [EnumMember]
        ContractWarrantyApprovalDateAndContractExecutionStartDate = 56,
        [EnumMember]
        RiskAssessmentMeetingDate = 57,
        /// <summary>
        /// 58 is skipped between RiskAssessmentMeetingDate (57) and this member (59), so casting 58
        /// to this type yields an undefined value.
        /// </summary>
        [EnumMember]
        DeadlineToSubmitClarificationsAboutReplies = 59,
        [EnumMember]
        RepliesListPublishingDate = 60,
        [EnumMember]
        OfferAcceptancePublishingDate = 61,
        [EnumMember]
        AwardDecisionMeetingDate = 62,
        [EnumMember]
        AwardDecisioPublishingDate = 63,
        [EnumMember]
        AuctionParticipantsListPublishingDate = 64,
        [EnumMember]
        AuctionStartDate = 65,
        [EnumMember]
        AuctionEndDate = 66,
        [EnumMember]
        LotteryDate = 67,
        [EnumMember]
        LotteryPublication = 68,
        [EnumMember]
        InvitationPublishingDate = 69,
        [EnumMember]
        DeadlineToSumbitDocuments = 70,
        [EnumMember]
        QualifyingRequirmentsReportPublishingDate = 71,
        [EnumMember]
        DeadlineToSubmitObjectionsToTheAccreditationReport = 72,
        [EnumMember]
        DraftDocumentsPublishingDate = 73,
        /// <summary>
        /// 74 is unused: DraftDocumentsPublishingDate is 73 and this member jumps to 75.
        /// </summary>
        [EnumMember]
        OfficialStartDateForSelectionProcess = 75,
        /// <summary>
        /// 76 is also unused; this member is 77, and from here the numbers run without gaps up to
        /// 93.
        /// </summary>
        [EnumMember]
        Deadline2SubmitClarificationsAboutFinalSpecs = 77,
        [EnumMember]
        Deadline2ReplyClarificationsAboutFinalSpecs = 78,
        [EnumMember]
        AllowAuctionInfo = 79,
        [EnumMember]
        AuctionStartDateTime = 80,
        [EnumMember]
        AuctionEndDateTime = 81,
        [EnumMember]
        AuctionPublishParticipantsDateTime = 82,
        [EnumMember]
        DefineEvaluation = 83,
        [EnumMember]
        BasicEvaluationCriterion = 84,
        [EnumMember]
        EvaluationCriteriaPublication = 85,
        [EnumMember]
        EvaluationItem = 86,
        [EnumMember]
        EvaluationVariables = 87,
        [EnumMember]
        EvaluationCriterionAssociatedQuestion = 88,
        [EnumMember]
        EvaluationCriterionDescriptor = 89,
        [EnumMember]
        EvaluationCriterionWeight = 90,
        [EnumMember]
        EvaluationDefineTieBreakingRules = 91,
        [EnumMember]
        EvaluationAddTieBreakingRules = 92,
        [EnumMember]
        EvaluationRemoveTieBreakingRules = 93,
        /// <summary>
        /// These two members hold 97 and 98 but are declared ahead of 94 to 96; Enum.GetValues and
        /// Enum.GetNames sort by value, so they list AuctionPublishingDate (94) before
        /// RemoveEvaluationConfigCriterion (97).
        /// </summary>
        [EnumMember]
        RemoveEvaluationConfigCriterion = 97,
        [EnumMember]
        AddEvaluationConfigCriterion = 98,
        [EnumMember]
        AuctionPublishingDate = 94,
        [EnumMember]
        PublishingPlanDate = 95,
        /// <summary>
        /// LotBasePrice (96) and LotMinimumPrice (153) lie far apart, and far from BasePrice (26)
        /// and MinPrice (27); related names share no numeric range.
        /// </summary>
        [EnumMember]
        LotBasePrice = 96,
        /// <summary>
        /// 99 is the last value before the block that starts at 100, yet the next declared member,
        /// DefinePaymentPlan, takes 156.
        /// </summary>
        [EnumMember]
        RequestBidMaintenanceTermDate = 99,
        /// <summary>
        /// Declared here but numbered 156, which falls after DueDateRenewingContract (155); the
        /// members that follow take 100 to 155 in declaration order, and 157 picks up after that.
        /// </summary>
        [EnumMember]
        DefinePaymentPlan = 156,
        [EnumMember]
        AdvancePayments = 100,
        [EnumMember]
        AdvancePaymentsPercentage = 101,
        [EnumMember]
        AdvancePayIndependentProperty = 102,
        [EnumMember]
        AdvancePayBankAccount = 103,
        [EnumMember]
        AdvancePayOtherCheck = 104,
        [EnumMember]
        AdvancePayOtherDescription = 105,
        [EnumMember]
        RepaymentPlan = 106,
        [EnumMember]
        Warranties = 107,
        [EnumMember]
        Seriousness = 108,
        [EnumMember]
        SeriousnessPercentage = 109,
        /// <summary>
        /// 110 to 143 hold Compliance and its per-area members in one run, with the areas in
        /// alphabetical order. Each area's ...Value member sits at 173 to 180 instead, so no single
        /// numeric range selects all members of one area.
        /// </summary>
        [EnumMember]
        Compliance = 110,
        [EnumMember]
        ComplianceContract = 111,
        [EnumMember]
        ComplianceContractEndDate = 112,
        [EnumMember]
        ComplianceContractPercentage = 113,
        [EnumMember]
        ComplianceContractStartDate = 114,
        [EnumMember]
        ComplianceGoodsEndDate = 115,
        [EnumMember]
        ComplianceGoodsPercentage = 116,
        [EnumMember]
        ComplianceGoodsQuality = 117,
        [EnumMember]
        ComplianceGoodsStartDate = 118,
        [EnumMember]
        ComplianceInvestEndDate = 119,
        [EnumMember]
        ComplianceInvestment = 120,
        [EnumMember]
        ComplianceInvestPercentage = 121,
        [EnumMember]
        ComplianceInvestStartDate = 122,
        [EnumMember]
        ComplianceOther = 123,
        [EnumMember]
        ComplianceOtherDescription = 124,
        [EnumMember]
        ComplianceOtherEndDate = 125,
        [EnumMember]
        ComplianceOtherPercentage = 126,
        [EnumMember]
        ComplianceOtherStartDate = 127,
        [EnumMember]
        ComplianceRepayEndDate = 128,
        [EnumMember]
        ComplianceRepayment = 129,
        [EnumMember]
        ComplianceRepayPercentage = 130,
        [EnumMember]
        ComplianceRepayStartDate = 131,
        [EnumMember]
        ComplianceServiceEndDate = 132,
        [EnumMember]
        ComplianceServicePercentage = 133,
        [EnumMember]
        ComplianceServiceQuality = 134,
        [EnumMember]
        ComplianceServiceStartDate = 135,
        [EnumMember]
        ComplianceWages = 136,
        [EnumMember]
        ComplianceWagesEndDate = 137,
        [EnumMember]
        ComplianceWagesPercentage = 138,
        [EnumMember]
        ComplianceWagesStartDate = 139,
        [EnumMember]
        ComplianceWorksEndDate = 140,
        [EnumMember]
        ComplianceWorksPercentage = 141,
        [EnumMember]
        ComplianceWorksQuality = 142,
        [EnumMember]
        ComplianceWorksStartDate = 143,
        /// <summary>
        /// Seriousness members are split: SeriousnessPercentage is 109, while SeriousnessValue and
        /// SeriousnessMinWages are 146 and 147, between the CivilLiability members at 144, 145, 148
        /// and 149.
        /// </summary>
        [EnumMember]
        CivilLiability = 144,
        [EnumMember]
        CivilLiabilityValue = 145,
        [EnumMember]
        SeriousnessValue = 146,
        [EnumMember]
        SeriousnessMinWages = 147,
        [EnumMember]
        CivilLiabilityPercentage = 148,
        [EnumMember]
        CivilLiabilityMinWages = 149,
        [EnumMember]
        ScheduleDate = 150,
        [EnumMember]
        AmortizationPlan = 151,
        [EnumMember]
        ProofOfDeposit = 152,
        [EnumMember]
        LotMinimumPrice = 153,
        [EnumMember]
        RenewableContract = 154,
        [EnumMember]
        DueDateRenewingContract = 155,
        [EnumMember]
        PaymentPlanValue = 157,
        [EnumMember]
        AmortizationValue = 158,
        [EnumMember]
        AllowVisitsToThePlaceOfWork = 159,
        [EnumMember]
        DueDateForVisits = 160,
        [EnumMember]
        AdditionalInformation = 161,
        [EnumMember]
        UsePriceListValues = 162,
        [EnumMember]
        DefineAdvancedSettings = 163,
        [EnumMember]
        IntermediumDecimalPlaces = 164,
        [EnumMember]
        TotalsDecimalPlaces = 165,
        [EnumMember]
        RequireSubmissionOfSamples = 166,
        [EnumMember]
        WhenWillSampleSubmissionBeRequired = 167,
        [EnumMember]
        SampleSubmissionNotes = 168,
        [EnumMember]
        Lots = 169,
        [EnumMember]
        DefineLots = 170,
        [EnumMember]
        PriceBoundariesPerLot = 171,
        [EnumMember]
        WarrantiesByLotsGroupsStages = 172,
        /// <summary>
        /// The Compliance ...Value members take 173 to 180 in the order Invest, Repay, Contract,
        /// Wages, Works, Service, Goods, Other, which differs from the alphabetical area order at
        /// 110 to 143.
        /// </summary>
        [EnumMember]
        ComplianceInvestValue = 173,
        [EnumMember]
        ComplianceRepayValue = 174,
        [EnumMember]
        ComplianceContractValue = 175,
        [EnumMember]
        ComplianceWagesValue = 176,
        [EnumMember]
        ComplianceWorksValue = 177,
        [EnumMember]
        ComplianceServiceValue = 178,
        [EnumMember]
        ComplianceGoodsValue = 179,
        [EnumMember]
        ComplianceOtherValue = 180,
        [EnumMember]
        HasDocumentsTypeClass = 181,
        [EnumMember]
        DocumentsTypeClass = 182,
        [EnumMember]
        FinalSpecificationsPublishingDateEstimate = 183,
        [EnumMember]
        DueDateForReceivingObservations = 184,
        [EnumMember]
        DueDateForReplyObservations = 185,
        [EnumMember]
        DeadlineToPublicateSMELimitationNotice = 186,
        [EnumMember]
        ComplyWithMinimalPurchaseFromSmallProducers = 187,
        [EnumMember]
        HasItemsNotRelatedToTheArticle = 188,
        [EnumMember]
        FrameworkAgreement = 189,
        [EnumMember]
        AgreementPointCode = 190,
        [EnumMember]
        AgreementPillarCode = 191,
        [EnumMember]
        ExpenseType = 192,
        /// <summary>
        /// GeneralNationalBudget through OwnResources (193 to 198) have Check counterparts declared
        /// later, at 213 and 214 for the first two and at 241 to 244 for the last four, so no
        /// member here sits next to its Check.
        /// </summary>
        [EnumMember]
        GeneralNationalBudget = 193,
        [EnumMember]
        GeneralSystemOfParticipations = 194,
        [EnumMember]
        GeneralRoyaltySystem = 195,
        [EnumMember]
        OwnResourcesAGRI = 196,
        [EnumMember]
        CreditResources = 197,
        [EnumMember]
        OwnResources = 198,
        [EnumMember]
        RegisteredInSIIF = 199,
        [EnumMember]
        BPINItems = 200,
        [EnumMember]
        SIIFIntegrationItems = 201,
        [EnumMember]
        ProcessAssociatedWithSentenceT302 = 202,
        [EnumMember]
        TypeOfContractCode = 203,
        [EnumMember]
        Duration = 204,
        [EnumMember]
        DurationType = 205,
        [EnumMember]
        ContractEndDate = 206,
        [EnumMember]
        JustificationTypeOfContractCode = 207,
        [EnumMember]
        JustificationTypeOfContractFreeText = 208,
        [EnumMember]
        IsPublic = 209,
        [EnumMember]
        OnlyPublicity = 210,
        [EnumMember]
        AwardedCompanyCode = 211,
        [EnumMember]
        AwardedCompanyName = 212,
        [EnumMember]
        GeneralNationalBudgetCheck = 213,
        [EnumMember]
        GeneralSystemOfParticipationsCheck = 214,
        /// <summary>
        /// From 215 to 240 each ...Check member is odd and its like-named member is the next even
        /// value, such as ParticipationForEducationCheck 215 and ParticipationForEducation 216; the
        /// Check + 1 relation holds only inside this range.
        /// </summary>
        [EnumMember]
        ParticipationForEducationCheck = 215,
        [EnumMember]
        ParticipationForEducation = 216,
        [EnumMember]
        ParticipationForHealthCheck = 217,
        [EnumMember]
        ParticipationForHealth = 218,
        [EnumMember]
        GeneralPurposeParticipationCheck = 219,
        [EnumMember]
        GeneralPurposeParticipation = 220,
        [EnumMember]
        SportsAndRecreationCheck = 221,
        [EnumMember]
        SportsAndRecreation = 222,
        [EnumMember]
        CultureCheck = 223,
        [EnumMember]
        Culture = 224,
        [EnumMember]
        GeneralPurposeFreeInvestmentCheck = 225,
        [EnumMember]
        GeneralPurposeFreeInvestment = 226,
        [EnumMember]
        GeneralPurposeUnrestrictedCategoriesCheck = 227,
        [EnumMember]
        GeneralPurposeUnrestrictedCategories = 228,
        [EnumMember]
        SpecialAllocationsCheck = 229,
        [EnumMember]
        SpecialAllocations = 230,
        [EnumMember]
        SchoolFeedingProgramsCheck = 231,
        [EnumMember]
        SchoolFeedingPrograms = 232,
        [EnumMember]
        MunicipalitiesBanksMagdalenaRiverCheck = 233,
        [EnumMember]
        MunicipalitiesBanksMagdalenaRiver = 234,
        [EnumMember]
        IndigenousReservesCheck = 235,
        [EnumMember]
        IndigenousReserves = 236,
        [EnumMember]
        DrinkingWaterAndBasicSanitationCheck = 237,
        [EnumMember]
        DrinkingWaterAndBasicSanitation = 238,
        [EnumMember]
        ComprehensiveEarlyChildhoodCareCheck = 239,
        [EnumMember]
        ComprehensiveEarlyChildhoodCare = 240,
        /// <summary>
        /// These four Check members pair with GeneralRoyaltySystem, OwnResourcesAGRI,
        /// CreditResources and OwnResources at 195 to 198. In this group a Check member is its
        /// value member plus 46 (195 + 46 = 241).
        /// </summary>
        [EnumMember]
        GeneralRoyaltySystemCheck = 241,
        [EnumMember]
        OwnResourcesAGRICheck = 242,
        [EnumMember]
        CreditResourcesCheck = 243,
        [EnumMember]
        OwnResourcesCheck = 244,
        [EnumMember]
        LimitRepliesToSmallCompaniesByLot = 245,
        [EnumMember]
        LotLimitRepliesToSmallCompanies = 246,
        /// <summary>
        /// 247 is the highest value in this enum; a new member needs a number no member holds, such
        /// as 248 or one of the unused 58, 74 or 76.
        /// </summary>
        [EnumMember]
        SPGRIntegrationItems = 247
    }

    /// <summary>
    /// ADD is 0, so an unset change type reads as ADD; REMOVE and CHANGE follow at 1 and 2 in both
    /// declaration and value.
    /// </summary>
    [DataContract]
    public enum RequestAmendmentDetailChangeTypeDataContract
    {
        [EnumMember]
        ADD = 0,
        [EnumMember]
        REMOVE = 1,
        [EnumMember]
        CHANGE = 2
    }
}
