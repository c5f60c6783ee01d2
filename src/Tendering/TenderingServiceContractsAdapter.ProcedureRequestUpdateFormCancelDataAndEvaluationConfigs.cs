/*
 * Converts tendering read contracts into the create and update contracts for procedure requests,
 * evaluation configurations, procedure cancel data and procedure assessment reports. Each
 * single-item method returns null for a null source. Otherwise it builds a new target and assigns
 * its members one by one from the source with no checks or conversions. Each list overload returns
 * null for a null or empty list; otherwise it runs every element through the matching single-item
 * overload and carries over HasMoreEntities. Where a type has both a create and an update
 * conversion, only the update one assigns VersionNumber. The methods keep no state, so they can be
 * called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Adapts tendering data contracts to their create and update data contracts
    /// </summary>
    public static partial class TenderingServiceContractsAdapter
    {/// <summary>
     /// Transforms this instance to an UpdateDataContract
     /// </summary>
        public static ProcedureRequestUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestDataContract ent)
        {
            // Builds the update contract for a procedure request. The result starts as null so
            // that a null ent yields null rather than an empty contract, which means callers must
            // check the result before using it.
            ProcedureRequestUpdateDataContract dataContract = null;

            // Only a non-null ent produces a contract, and nothing is thrown for null input, so
            // null simply passes through to the caller.
            if (( ent != null ))
            {
                // A fresh update contract is created for each call, so two calls with the same ent
                // return two distinct objects.
                dataContract = new ProcedureRequestUpdateDataContract();

                // ent has already passed the outer check, so this branch is always taken and
                // InternalUID is set on every contract built here.
                if (( ent != null ))
                {
                    dataContract.InternalUID = ent.InternalUID;
                }

                // Every line from here to the end of the block is a plain property assignment. No
                // value is checked, defaulted or converted in this method, so a null or
                // out-of-range member of ent goes to the setter exactly as read.
                dataContract.Schedule = ent.Schedule;
                // Whatever ent's getter returns is handed to the setter. For BPINItems, Schedule
                // and the other members that may hold lists or nested contracts, no per-element
                // conversion runs here.
                dataContract.BPINItems = ent.BPINItems;
                dataContract.CopiedFrom = ent.CopiedFrom;
                dataContract.OriginatorPartyId = ent.OriginatorPartyId;
                // Name and Description are not trimmed or validated here, so an empty name on ent
                // reaches the update contract as an empty name.
                dataContract.Name = ent.Name;
                dataContract.BuyerDossierContractScope = ent.BuyerDossierContractScope;
                dataContract.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                dataContract.Description = ent.Description;
                dataContract.ExternalReferences = ent.ExternalReferences;
                dataContract.Market = ent.Market;
                // BaseState is assigned independently of State and StateLabel further down, and
                // this method does not reconcile them with one another.
                dataContract.BaseState = ent.BaseState;
                dataContract.OperationId = ent.OperationId;
                dataContract.OperationName = ent.OperationName;
                dataContract.CustomerCategoryCode = ent.CustomerCategoryCode;
                // SubmissionUserId and ResponsibleUserCode are assigned separately, and neither is
                // derived from the other here.
                dataContract.SubmissionUserId = ent.SubmissionUserId;
                dataContract.ResponsibleUserCode = ent.ResponsibleUserCode;
                dataContract.PublishReponsibleUserToContractNotice = ent.PublishReponsibleUserToContractNotice;
                // The date members from StartDateTime through RequestOnlinePublishingDate are set
                // independently. No ordering between them, such as a start date before a due date,
                // is enforced in this method.
                dataContract.StartDateTime = ent.StartDateTime;
                dataContract.RequestPlatformPublishingDate = ent.RequestPlatformPublishingDate;
                dataContract.NationalOfficialPublishingDateBOEBOP = ent.NationalOfficialPublishingDateBOEBOP;
                dataContract.DeliveryExecutionStartDate = ent.DeliveryExecutionStartDate;
                dataContract.DeliveryExecutionEndDate = ent.DeliveryExecutionEndDate;
                dataContract.OpeningRepliesDate = ent.OpeningRepliesDate;
                dataContract.ExpectedAwardDate = ent.ExpectedAwardDate;
                dataContract.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                dataContract.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                // The national and international notice members are passed along as a group, but
                // none of them is required to be set when another is. For example, a
                // NationalOfficialNoticeNumber without a NationalOfficialNoticeYear is still
                // assigned.
                dataContract.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
                dataContract.CreatedWithoutBuyerDossier = ent.CreatedWithoutBuyerDossier;
                dataContract.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
                dataContract.NationalOfficialNoticeNumber = ent.NationalOfficialNoticeNumber;
                dataContract.NationalOfficialNoticeYear = ent.NationalOfficialNoticeYear;
                dataContract.AnnouncementId = ent.AnnouncementId;
                dataContract.NationalOfficialNoticePlatform = ent.NationalOfficialNoticePlatform;
                dataContract.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
                dataContract.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
                // The clarification, objection and error-omission due dates are copied without
                // comparison to DueDateForReceivingReplies or to each other.
                dataContract.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
                dataContract.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                dataContract.DueDateForReceivingClarificationsErrorsOmissions = ent.DueDateForReceivingClarificationsErrorsOmissions;
                // Prices are assigned with no rounding. A BasePrice with more decimals than
                // TotalsDecimalPlaces allows is handed over as read, and no relation between
                // MinPrice and BasePrice is checked.
                dataContract.BasePrice = ent.BasePrice;
                dataContract.BasePriceVAT = ent.BasePriceVAT;
                dataContract.MinPrice = ent.MinPrice;
                // BidMaintenanceTerm, its due date and BidMaintenanceTermType are assigned
                // separately, and the due date is not recomputed from the term in this method.
                dataContract.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                dataContract.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
                // The decimal-place settings are only carried over; this method applies neither of
                // them to any amount.
                dataContract.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                dataContract.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                dataContract.BidMaintenanceTermType = ent.BidMaintenanceTermType;
                dataContract.ProcedureProfileLabel = ent.ProcedureProfileLabel;
                // The lot switches and limits are assigned independently. For example,
                // MaximumNumberLotsThatAwardedOneTenderer is passed along even when
                // IsThereMaximumNumberLotsThatAwardedOneTenderer is false.
                dataContract.DefineLots = ent.DefineLots;
                dataContract.TendersMayBeSubmitted = ent.TendersMayBeSubmitted;
                dataContract.MaximumNumberOfLotsTendersCanSubmitted = ent.MaximumNumberOfLotsTendersCanSubmitted;
                dataContract.IsThereMaximumNumberLotsThatAwardedOneTenderer = ent.IsThereMaximumNumberLotsThatAwardedOneTenderer;
                dataContract.MaximumNumberLotsThatAwardedOneTenderer = ent.MaximumNumberLotsThatAwardedOneTenderer;
                dataContract.ReservesRightToAwardConsessionsFollowingLots = ent.ReservesRightToAwardConsessionsFollowingLots;
                dataContract.LotsRules = ent.LotsRules;
                dataContract.MessageBoxesIds = ent.MessageBoxesIds;
                // RequestType and the origin members, budget and buyer catalog, are taken from ent
                // as read. OriginBuyerCatalogId is assigned even when OriginatedFromBuyerCatalog
                // is false.
                dataContract.RequestType = ent.RequestType;
                dataContract.OriginBudgetUniqueIdentifier = ent.OriginBudgetUniqueIdentifier;
                dataContract.OriginatedFromBuyerCatalog = ent.OriginatedFromBuyerCatalog;
                dataContract.OriginBuyerCatalogId = ent.OriginBuyerCatalogId;
                dataContract.OriginBuyerCatalogName = ent.OriginBuyerCatalogName;
                dataContract.RequestForFrameworkAgreement = ent.RequestForFrameworkAgreement;
                // Each Accept, Allow and Online flag is assigned on its own. AllowAuctionInfo is
                // passed along whatever the value of AllowAuction.
                dataContract.AcceptVariantBids = ent.AcceptVariantBids;
                dataContract.AcceptPartialBids = ent.AcceptPartialBids;
                dataContract.AcceptExtraItems = ent.AcceptExtraItems;
                dataContract.AcceptAlternativeItems = ent.AcceptAlternativeItems;
                dataContract.AcceptBundleItems = ent.AcceptBundleItems;
                dataContract.AcceptSplitItems = ent.AcceptSplitItems;
                dataContract.AcceptVolumeDiscount = ent.AcceptVolumeDiscount;
                dataContract.AcceptPartialAwards = ent.AcceptPartialAwards;
                dataContract.AllowNegotiation = ent.AllowNegotiation;
                dataContract.OnlineNegotiation = ent.OnlineNegotiation;
                dataContract.AllowAuction = ent.AllowAuction;
                dataContract.AllowAuctionInfo = ent.AllowAuctionInfo;
                dataContract.ExternalComments = ent.ExternalComments;
                // The public-visibility flags are copied one to one, and none of them is derived
                // from PublicScope here.
                dataContract.IsPublic = ent.IsPublic;
                dataContract.IsPublicPublicity = ent.IsPublicPublicity;
                dataContract.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
                dataContract.AwardsByArticle = ent.AwardsByArticle;
                dataContract.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
                dataContract.DefineBasePrice = ent.DefineBasePrice;
                dataContract.DefineMinimumPrice = ent.DefineMinimumPrice;
                dataContract.UsePriceListValues = ent.UsePriceListValues;
                dataContract.PublicScope = ent.PublicScope;
                dataContract.GenericRequest = ent.GenericRequest;
                dataContract.Justification = ent.Justification;
                dataContract.ProcedureTypeValidationUniqueName = ent.ProcedureTypeValidationUniqueName;
                // The payment and delivery members are carried over as read, and the delivery
                // options are not checked against DeliveryCondition.
                dataContract.PaymentMethod = ent.PaymentMethod;
                dataContract.PaymentTerm = ent.PaymentTerm;
                dataContract.DeliveryCondition = ent.DeliveryCondition;
                dataContract.StandardDeliveryOption = ent.StandardDeliveryOption;
                dataContract.DeliveryConditionsComments = ent.DeliveryConditionsComments;
                dataContract.IncotermsDeliveryOption = ent.IncotermsDeliveryOption;
                dataContract.AcceptedBidsFormat = ent.AcceptedBidsFormat;
                dataContract.ShowAcceptedBidsFormatsOnContractNotice = ent.ShowAcceptedBidsFormatsOnContractNotice;
                // CancelReason is assigned from ent whatever the procedure's state, so an update
                // contract can carry a reason even for a request that has not been cancelled.
                dataContract.CancelReason = ent.CancelReason;
                dataContract.IsFromConnect = ent.IsFromConnect;
                // The three HTML hash members are copied as stored on ent, and this method
                // computes none of them.
                dataContract.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
                dataContract.EvaluationHTMLHash = ent.EvaluationHTMLHash;
                dataContract.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
                // ProcedureRequestCancelData is assigned straight from ent. The cancel-data
                // conversion overloads further down in this class are not called for it, so the
                // update contract gets exactly what ent's getter returns.
                dataContract.ProcedureRequestCancelData = ent.ProcedureRequestCancelData;
                // The sample, opening and visit members are set independently, so DueDateForVisits
                // is passed along even when AllowVisitsToThePlaceOfWork is false.
                dataContract.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
                dataContract.WhenWillSampleSubmissionBeRequired = ent.WhenWillSampleSubmissionBeRequired;
                dataContract.SampleSubmissionNotes = ent.SampleSubmissionNotes;
                dataContract.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent;
                dataContract.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
                dataContract.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
                dataContract.DueDateForVisits = ent.DueDateForVisits;
                dataContract.AdditionalInformation = ent.AdditionalInformation;
                dataContract.ShowAdditionalInformation = ent.ShowAdditionalInformation;
                dataContract.ShowSubmissionAlsoInPaper = ent.ShowSubmissionAlsoInPaper;
                // NumberDirectInvitedCompanies and BidMaintenanceTermMinAllowedValue are assigned
                // without range checks, so zero or negative values on ent are handed over
                // unchanged.
                dataContract.NumberDirectInvitedCompanies = ent.NumberDirectInvitedCompanies;
                dataContract.BidMaintenanceTermMinAllowedValue = ent.BidMaintenanceTermMinAllowedValue;
                dataContract.ContractNoticeVersion = ent.ContractNoticeVersion;
                dataContract.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                // The integration flags here and the Integrate members further down are separate
                // assignments. None of them is derived from another in this method.
                dataContract.SIIFIntegration = ent.SIIFIntegration;
                dataContract.SPGRIntegration = ent.SPGRIntegration;
                // DocumentsTypeClass is assigned even when HasDocumentsTypeClass is false.
                dataContract.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                dataContract.DocumentsTypeClass = ent.DocumentsTypeClass;
                // The long run of contract, shortlist, evaluation, award and lottery dates below
                // is copied member by member. As with the earlier dates, no chronological order
                // among them is enforced here.
                dataContract.ContractSignatureDate = ent.ContractSignatureDate;
                dataContract.StartDateExecutionOfContract = ent.StartDateExecutionOfContract;
                dataContract.ExecutionOfContractTerm = ent.ExecutionOfContractTerm;
                dataContract.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration;
                dataContract.PublicAnnouncementForPreQualificationPublishingDate = ent.PublicAnnouncementForPreQualificationPublishingDate;
                dataContract.DeadlineToShowInterest = ent.DeadlineToShowInterest;
                dataContract.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers;
                dataContract.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate;
                dataContract.DeadlineToSubmitShortlistReportObjections = ent.DeadlineToSubmitShortlistReportObjections;
                dataContract.ShortlistApprovalDate = ent.ShortlistApprovalDate;
                dataContract.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate;
                dataContract.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate;
                dataContract.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
                dataContract.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments;
                dataContract.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
                dataContract.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate;
                dataContract.DeadlineToSubmitObjectionsToEvaluationReport = ent.DeadlineToSubmitObjectionsToEvaluationReport;
                dataContract.EligibilityDate = ent.EligibilityDate;
                dataContract.AwardExpeditionDate = ent.AwardExpeditionDate;
                dataContract.DeadlineForContractSubscription = ent.DeadlineForContractSubscription;
                dataContract.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate;
                dataContract.ContractWarrantyApprovalDateAndContractExecutionStartDate = ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                dataContract.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate;
                dataContract.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
                dataContract.RepliesListPublishingDate = ent.RepliesListPublishingDate;
                dataContract.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
                dataContract.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                dataContract.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
                dataContract.LotteryDate = ent.LotteryDate;
                dataContract.LotteryPublication = ent.LotteryPublication;
                dataContract.InvitationPublishingDate = ent.InvitationPublishingDate;
                dataContract.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments;
                dataContract.QualifyingRequirmentsReportPublishingDate = ent.QualifyingRequirmentsReportPublishingDate;
                dataContract.DeadlineToSubmitObjectionsToTheAccreditationReport = ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
                dataContract.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate;
                dataContract.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess;
                // The two final-specification deadlines and the publishing-date estimate are not
                // compared with each other or with DraftDocumentsPublishingDate.
                dataContract.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
                dataContract.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
                dataContract.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate;
                dataContract.ClosedForClarifications = ent.ClosedForClarifications;
                dataContract.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
                dataContract.DueDateForReplyObservations = ent.DueDateForReplyObservations;
                dataContract.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;
                // SubProcedureTypeCode and SubProcedureTypeName are assigned separately, and the
                // name is not looked up from the code here.
                dataContract.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                dataContract.SubProcedureTypeName = ent.SubProcedureTypeName;
                dataContract.DefineAdvancedSettings = ent.DefineAdvancedSettings;
                // IntegrationErrors is passed on as read, so any errors already recorded on ent
                // travel with the update contract.
                dataContract.IntegrationErrors = ent.IntegrationErrors;
                dataContract.SpecialProceduralInstrumentType = ent.SpecialProceduralInstrumentType;
                dataContract.FinancialSettings = ent.FinancialSettings;
                dataContract.PublishingPlan = ent.PublishingPlan;
                // The auction window is taken as given. AuctionEndDateTime is not checked to fall
                // after AuctionStartDateTime, nor are the times checked against AllowAuction.
                dataContract.AuctionStartDateTime = ent.AuctionStartDateTime;
                dataContract.AuctionEndDateTime = ent.AuctionEndDateTime;
                dataContract.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
                dataContract.ClarificationFormat = ent.ClarificationFormat;
                // ReplyAdmissionTermType and ReplyAdmissionTerm are copied as a pair without any
                // conversion between term units.
                dataContract.ReplyAdmissionTermType = ent.ReplyAdmissionTermType;
                dataContract.ReplyAdmissionTerm = ent.ReplyAdmissionTerm;
                dataContract.Integrate = ent.Integrate;
                dataContract.IntegrateNational = ent.IntegrateNational;
                dataContract.IntegrateInternational = ent.IntegrateInternational;
                dataContract.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                dataContract.ImportRequestLotsStatus = ent.ImportRequestLotsStatus;
                // DueDateRenewingContract is assigned whatever the value of RenewableContract.
                dataContract.RenewableContract = ent.RenewableContract;
                dataContract.DueDateRenewingContract = ent.DueDateRenewingContract;
                dataContract.AllowReplyReviews = ent.AllowReplyReviews;
                // The RelatedDossier members carry the notice and publication data of a related
                // dossier. They are copied one to one, and none is required when another is
                // present.
                dataContract.RelatedDossierDRPublishingDate = ent.RelatedDossierDRPublishingDate;
                dataContract.RelatedDossierNationalOfficialNoticeNumber = ent.RelatedDossierNationalOfficialNoticeNumber;
                dataContract.RelatedDossierNationalOfficialNoticeYear = ent.RelatedDossierNationalOfficialNoticeYear;
                dataContract.RelatedDossierActNumber = ent.RelatedDossierActNumber;
                dataContract.RelatedDossierJOUEPublishingDate = ent.RelatedDossierJOUEPublishingDate;
                dataContract.RelatedDossierInternationalOfficialNoticeNumber = ent.RelatedDossierInternationalOfficialNoticeNumber;
                // LastUpdate is taken from ent, not set to the current time, because this method
                // reads no clock.
                dataContract.LastUpdate = ent.LastUpdate;
                dataContract.OfficialPublishDate = ent.OfficialPublishDate;
                dataContract.SealedTender = ent.SealedTender;
                // Each location identifier is assigned even when its matching
                // SameAddressOfOperation flag is true. The method does not clear or replace it
                // with the operation's address.
                dataContract.ReplyDeliveryAddressSameAddressOfOperation = ent.ReplyDeliveryAddressSameAddressOfOperation;
                dataContract.ReplyDeliveryLocationUniqueIdentifier = ent.ReplyDeliveryLocationUniqueIdentifier;
                dataContract.OpeningProposalAddressSameAddressOfOperation = ent.OpeningProposalAddressSameAddressOfOperation;
                dataContract.OpeningProposalLocationUniqueIdentifier = ent.OpeningProposalLocationUniqueIdentifier;
                dataContract.ReviewBodyLocationUniqueIdentifier = ent.ReviewBodyLocationUniqueIdentifier;
                dataContract.BodyResponsibleLocationUniqueIdentifier = ent.BodyResponsibleLocationUniqueIdentifier;
                dataContract.ServiceInformationReviewLocationUniqueIdentifier = ent.ServiceInformationReviewLocationUniqueIdentifier;
                dataContract.NoticeInOJS = ent.NoticeInOJS;
                // CentralPurchasingBodies is assigned regardless of DefineSeveralPurchasingBodies.
                dataContract.CentralPurchasingBodies = ent.CentralPurchasingBodies;
                dataContract.DefineSeveralPurchasingBodies = ent.DefineSeveralPurchasingBodies;
                dataContract.CommentsNotesForSuppliers = ent.CommentsNotesForSuppliers;
                dataContract.OpeningLocationDescription = ent.OpeningLocationDescription;
                dataContract.HasContractDocuments = ent.HasContractDocuments;
                // The award-prize description and details are passed along whatever the value of
                // AwardPrize.
                dataContract.AwardPrize = ent.AwardPrize;
                dataContract.AwardPrizeDescription = ent.AwardPrizeDescription;
                dataContract.AwardPrizeDetails = ent.AwardPrizeDetails;
                dataContract.FollowUpContract = ent.FollowUpContract;
                dataContract.BindingDecision = ent.BindingDecision;
                dataContract.MinimumPriceDescription = ent.MinimumPriceDescription;
                dataContract.ReasonNotUsingLots = ent.ReasonNotUsingLots;
                dataContract.CriteriaCalculationAmount = ent.CriteriaCalculationAmount;
                // AboveThresholdReason, DeviationReasons and SelfDeclarationNotEnoughReasons are
                // each assigned regardless of the flag they accompany.
                dataContract.AboveThreshold = ent.AboveThreshold;
                dataContract.AboveThresholdReason = ent.AboveThresholdReason;
                dataContract.ProductNeutralCallTendersDeviated = ent.ProductNeutralCallTendersDeviated;
                dataContract.DeviationReasons = ent.DeviationReasons;
                dataContract.SpecifyMinimumCriteria = ent.SpecifyMinimumCriteria;
                dataContract.SelfDeclarationIsEnough = ent.SelfDeclarationIsEnough;
                dataContract.SelfDeclarationNotEnoughReasons = ent.SelfDeclarationNotEnoughReasons;
                dataContract.UnderRequestDataCreation = ent.UnderRequestDataCreation;
                dataContract.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                dataContract.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                dataContract.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                dataContract.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
                // Id, UniqueIdentifier and VersionNumber at the end of the block all come from
                // ent, so the update contract carries the identity values of the record ent was
                // read from.
                dataContract.Id = ent.Id;
                dataContract.TimeZoneCode = ent.TimeZoneCode;
                // The country, location and currency codes are copied together with their Version
                // and Norm members. No code is resolved or validated here.
                dataContract.ProcedureCountryCode = ent.ProcedureCountryCode;
                dataContract.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                dataContract.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                dataContract.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                dataContract.ProcedureLocationCode = ent.ProcedureLocationCode;
                dataContract.ProcedureLocationVersion = ent.ProcedureLocationVersion;
                dataContract.ProcedureLocationNorm = ent.ProcedureLocationNorm;
                dataContract.PPI = ent.PPI;
                dataContract.Reference = ent.Reference;
                dataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // State and StateLabel are both taken from ent, and neither is derived from the
                // other in this method.
                dataContract.State = ent.State;
                dataContract.StateLabel = ent.StateLabel;
                dataContract.SerialNumber = ent.SerialNumber;
                dataContract.DocumentDateTime = ent.DocumentDateTime;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is the one member set by every update conversion in this class and
                // by none of the create conversions. For each type that has both conversions here,
                // it is the only difference between the two.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            // Returns either null, for a null ent, or a fully assigned contract. No partially
            // filled result is possible, because every assignment sits inside the same non-null
            // branch.
            return dataContract;
        }

        /// <summary>
        /// Transforms this instance to an UpdateDataContract collection
        /// </summary>
        public static CustomListDataContract<ProcedureRequestUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequestDataContract> ents)
        {
            // List overload for procedure requests. It starts as null, so both a null ents and an
            // empty ents yield null rather than an empty list. For example, an empty page whose
            // HasMoreEntities is true comes back as null, and the flag does not reach the caller.
            CustomListDataContract<ProcedureRequestUpdateDataContract> dataContractList = null;

            // The && stops at a null ents before Count is read, so a null list never causes a
            // member access.
            if (( ents != null && ents.Count > 0 ))
            {
                // A new wrapper and a new inner list are created on each call, so the result
                // shares no list object with ents.
                dataContractList = new CustomListDataContract<ProcedureRequestUpdateDataContract>();
                // Items must exist before the loop below calls Add on it.
                dataContractList.Items = new CustomList<ProcedureRequestUpdateDataContract>();
                // Paging information passes through unchanged. A source of 20 items with
                // HasMoreEntities true gives a 20-item result whose HasMoreEntities is also true.
                dataContractList.HasMoreEntities = ents.HasMoreEntities;

                // Elements are visited in the order ents enumerates them, and each result is
                // appended in that same order.
                foreach (ProcedureRequestDataContract ent in ents)
                {
                    // The single-item overload is picked by the element's type. A null element
                    // makes it return null, so a null entry is added rather than skipped.
                    dataContractList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns null or a wrapper holding one converted entry per enumerated element.
            return dataContractList;
        }

        /// <summary>
        /// Transforms this instance to an CreateDataContract
        /// </summary>
        public static EvaluationConfigCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigDataContract ent)
        {
            // Builds the create contract for an evaluation configuration. A null ent returns null,
            // just as for the procedure request conversion above.
            EvaluationConfigCreateDataContract dataContract = null;

            if (( ent != null ))
            {
                // Each non-null ent gets its own new create contract.
                dataContract = new EvaluationConfigCreateDataContract();

                // Already guaranteed by the outer check, so InternalUID is always assigned.
                if (( ent != null ))
                {
                    dataContract.InternalUID = ent.InternalUID;
                }

                // The evaluation settings are copied as plain assignments, with no check of
                // EvaluationMethod against DefinitionType or DefineEvaluation.
                dataContract.DefineEvaluation = ent.DefineEvaluation;
                dataContract.DefinitionType = ent.DefinitionType;
                dataContract.EvaluationMethod = ent.EvaluationMethod;
                dataContract.PublishEvaluationSystemToBidders = ent.PublishEvaluationSystemToBidders;
                dataContract.AwardWillBeMadeByLot = ent.AwardWillBeMadeByLot;
                dataContract.UseEvaluationEAuction = ent.UseEvaluationEAuction;
                // Id and the three owner identifiers, buyer catalog, procedure request and request
                // amendment, are all assigned. The method does not require exactly one of them to
                // be set.
                dataContract.Id = ent.Id;
                dataContract.BuyerCatalogEvaluationId = ent.BuyerCatalogEvaluationId;
                dataContract.ProcedureRequestEvaluationId = ent.ProcedureRequestEvaluationId;
                // The method ends without VersionNumber, which the create contract does not
                // receive here, unlike the update conversion further down.
                dataContract.RequestAmendmentEvaluationId = ent.RequestAmendmentEvaluationId;
            }
            // Returns null for a null ent, otherwise the assigned create contract.
            return dataContract;
        }

        /// <summary>
        /// Transforms this instance to an CreateDataContract collection
        /// </summary>
        public static CustomListDataContract<EvaluationConfigCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationConfigDataContract> ents)
        {
            // List overload for evaluation configurations. Null or empty input yields null rather
            // than an empty wrapper.
            CustomListDataContract<EvaluationConfigCreateDataContract> dataContractList = null;

            // Short-circuit order matters: Count is read only after ents is known to be non-null.
            if (( ents != null && ents.Count > 0 ))
            {
                dataContractList = new CustomListDataContract<EvaluationConfigCreateDataContract>();
                dataContractList.Items = new CustomList<EvaluationConfigCreateDataContract>();
                // HasMoreEntities is copied from the source before any element is converted.
                dataContractList.HasMoreEntities = ents.HasMoreEntities;

                // Each element goes through the single-item create overload, and null elements
                // become null entries in Items.
                foreach (EvaluationConfigDataContract ent in ents)
                {
                    dataContractList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns null or the filled wrapper.
            return dataContractList;
        }

        /// <summary>
        /// Transforms this instance to an UpdateDataContract
        /// </summary>
        public static EvaluationConfigUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigDataContract ent)
        {
            // Builds the update contract for an evaluation configuration. It assigns the same
            // members as the create conversion above plus VersionNumber, and a null ent returns
            // null.
            EvaluationConfigUpdateDataContract dataContract = null;

            if (( ent != null ))
            {
                dataContract = new EvaluationConfigUpdateDataContract();

                // The outer check already holds here, so InternalUID is always set.
                if (( ent != null ))
                {
                    dataContract.InternalUID = ent.InternalUID;
                }

                // The settings are assigned with no validation, so the update contract holds
                // exactly what ent's getters return.
                dataContract.DefineEvaluation = ent.DefineEvaluation;
                dataContract.DefinitionType = ent.DefinitionType;
                dataContract.EvaluationMethod = ent.EvaluationMethod;
                dataContract.PublishEvaluationSystemToBidders = ent.PublishEvaluationSystemToBidders;
                dataContract.AwardWillBeMadeByLot = ent.AwardWillBeMadeByLot;
                dataContract.UseEvaluationEAuction = ent.UseEvaluationEAuction;
                // Id and the owner identifiers come from ent unchanged, so the update targets the
                // same configuration ent was read from.
                dataContract.Id = ent.Id;
                dataContract.BuyerCatalogEvaluationId = ent.BuyerCatalogEvaluationId;
                dataContract.ProcedureRequestEvaluationId = ent.ProcedureRequestEvaluationId;
                dataContract.RequestAmendmentEvaluationId = ent.RequestAmendmentEvaluationId;
                // VersionNumber is the member that the create conversion of this type leaves out.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null ent, otherwise the assigned update contract.
            return dataContract;
        }

        /// <summary>
        /// Transforms this instance to an UpdateDataContract collection
        /// </summary>
        public static CustomListDataContract<EvaluationConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfigDataContract> ents)
        {
            // List overload for evaluation configuration updates. A null or empty list returns
            // null, so an empty page with HasMoreEntities true loses that flag.
            CustomListDataContract<EvaluationConfigUpdateDataContract> dataContractList = null;

            if (( ents != null && ents.Count > 0 ))
            {
                dataContractList = new CustomListDataContract<EvaluationConfigUpdateDataContract>();
                dataContractList.Items = new CustomList<EvaluationConfigUpdateDataContract>();
                // Paging state passes through unchanged.
                dataContractList.HasMoreEntities = ents.HasMoreEntities;

                // Elements are converted in enumeration order, and a null element yields a null
                // entry.
                foreach (EvaluationConfigDataContract ent in ents)
                {
                    dataContractList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns null or the wrapper with one entry per element.
            return dataContractList;
        }

        /// <summary>
        /// Transforms this instance to an CreateDataContract
        /// </summary>
        public static ProcedureRequestCancelDataCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestCancelDataDataContract ent)
        {
            // Builds the create contract for procedure cancel data. A null ent yields null.
            ProcedureRequestCancelDataCreateDataContract dataContract = null;

            if (( ent != null ))
            {
                dataContract = new ProcedureRequestCancelDataCreateDataContract();

                // This condition is always true at this point, so InternalUID is always assigned.
                if (( ent != null ))
                {
                    dataContract.InternalUID = ent.InternalUID;
                }

                // CancelDate is taken from ent, not from the current time, and no clock is read
                // here.
                dataContract.CancelDate = ent.CancelDate;
                dataContract.CancelUserCode = ent.CancelUserCode;
                dataContract.CancelCompanyCode = ent.CancelCompanyCode;
                // InternalComments and ExternalComments are copied separately, and neither is
                // derived from or checked against the other.
                dataContract.InternalComments = ent.InternalComments;
                dataContract.ExternalComments = ent.ExternalComments;
                // AfterPublish is passed through as read, and this method does not derive it from
                // any date.
                dataContract.AfterPublish = ent.AfterPublish;
                dataContract.CancelReceiptId = ent.CancelReceiptId;
                dataContract.Id = ent.Id;
                // ProcedureRequestId links the cancel data to its request. It is copied as read
                // and not checked against any procedure request.
                dataContract.ProcedureRequestId = ent.ProcedureRequestId;
            }
            // Returns null or the assigned create contract, without VersionNumber.
            return dataContract;
        }

        /// <summary>
        /// Transforms this instance to an CreateDataContract collection
        /// </summary>
        public static CustomListDataContract<ProcedureRequestCancelDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestCancelDataDataContract> ents)
        {
            // List overload for cancel data creates. Null or empty input returns null.
            CustomListDataContract<ProcedureRequestCancelDataCreateDataContract> dataContractList = null;

            if (( ents != null && ents.Count > 0 ))
            {
                dataContractList = new CustomListDataContract<ProcedureRequestCancelDataCreateDataContract>();
                dataContractList.Items = new CustomList<ProcedureRequestCancelDataCreateDataContract>();
                // HasMoreEntities is copied from ents.
                dataContractList.HasMoreEntities = ents.HasMoreEntities;

                // Each element, including a null one, goes through the single-item create overload
                // and is appended in enumeration order.
                foreach (ProcedureRequestCancelDataDataContract ent in ents)
                {
                    dataContractList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns null or the filled wrapper.
            return dataContractList;
        }

        /// <summary>
        /// Transforms this instance to an UpdateDataContract
        /// </summary>
        public static ProcedureRequestCancelDataUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestCancelDataDataContract ent)
        {
            // Builds the update contract for procedure cancel data. It assigns the same members as
            // the create conversion plus VersionNumber.
            ProcedureRequestCancelDataUpdateDataContract dataContract = null;

            if (( ent != null ))
            {
                dataContract = new ProcedureRequestCancelDataUpdateDataContract();

                // Always true here because of the outer check, so InternalUID is always set.
                if (( ent != null ))
                {
                    dataContract.InternalUID = ent.InternalUID;
                }

                // The cancel date, user and company codes are copied without checks.
                dataContract.CancelDate = ent.CancelDate;
                dataContract.CancelUserCode = ent.CancelUserCode;
                dataContract.CancelCompanyCode = ent.CancelCompanyCode;
                dataContract.InternalComments = ent.InternalComments;
                dataContract.ExternalComments = ent.ExternalComments;
                dataContract.AfterPublish = ent.AfterPublish;
                dataContract.CancelReceiptId = ent.CancelReceiptId;
                // Id and ProcedureRequestId come from ent, so the update contract carries the
                // identity of the cancel data ent was read from.
                dataContract.Id = ent.Id;
                dataContract.ProcedureRequestId = ent.ProcedureRequestId;
                // VersionNumber distinguishes this update conversion from the create one above.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null ent, otherwise the assigned update contract.
            return dataContract;
        }

        /// <summary>
        /// Transforms this instance to an UpdateDataContract collection
        /// </summary>
        public static CustomListDataContract<ProcedureRequestCancelDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequestCancelDataDataContract> ents)
        {
            // List overload for cancel data updates. A null or empty list gives null.
            CustomListDataContract<ProcedureRequestCancelDataUpdateDataContract> dataContractList = null;

            if (( ents != null && ents.Count > 0 ))
            {
                dataContractList = new CustomListDataContract<ProcedureRequestCancelDataUpdateDataContract>();
                dataContractList.Items = new CustomList<ProcedureRequestCancelDataUpdateDataContract>();
                // Paging state is carried over before the loop.
                dataContractList.HasMoreEntities = ents.HasMoreEntities;

                // Each element is converted in order, and nulls become null entries.
                foreach (ProcedureRequestCancelDataDataContract ent in ents)
                {
                    dataContractList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns null or the filled wrapper.
            return dataContractList;
        }

        /// <summary>
        /// Transforms this instance to an CreateDataContract
        /// </summary>
        public static ProcedureAssessmentReportCreateDataContract TransformToCreateAttributeGroup(ProcedureAssessmentReportDataContract ent)
        {
            // Builds the create contract for a procedure assessment report. A null ent returns
            // null.
            ProcedureAssessmentReportCreateDataContract dataContract = null;

            if (( ent != null ))
            {
                dataContract = new ProcedureAssessmentReportCreateDataContract();

                // ent is non-null here, so InternalUID is always assigned.
                if (( ent != null ))
                {
                    dataContract.InternalUID = ent.InternalUID;
                }

                // ProcedureRequestUniqueIdentifier is copied as read and is not resolved to a
                // procedure request here.
                dataContract.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                dataContract.ReportType = ent.ReportType;
                // IsSent, ReportDocumentId and ReportDocumentToDisplay are assigned independently
                // of one another.
                dataContract.IsSent = ent.IsSent;
                dataContract.ReportDocumentId = ent.ReportDocumentId;
                dataContract.ReportDocumentToDisplay = ent.ReportDocumentToDisplay;
                // The buyer, person and PC members are plain string or value assignments with no
                // formatting applied.
                dataContract.BuyerName = ent.BuyerName;
                dataContract.BuyerAddress = ent.BuyerAddress;
                dataContract.PersonAct = ent.PersonAct;
                dataContract.PersonContact = ent.PersonContact;
                dataContract.PCTitle = ent.PCTitle;
                dataContract.PCProcedureType = ent.PCProcedureType;
                dataContract.PCType = ent.PCType;
                dataContract.PCSystemNumber = ent.PCSystemNumber;
                // DateCreate is taken from ent, not from the current time.
                dataContract.DateCreate = ent.DateCreate;
                // OffersNumberInTime and OffersDueDate are copied as given, and neither is
                // computed here.
                dataContract.OffersNumberInTime = ent.OffersNumberInTime;
                dataContract.OffersDueDate = ent.OffersDueDate;
                dataContract.Id = ent.Id;
                // The last member links the report to its assessment and, as in the other create
                // conversions here, VersionNumber is not assigned.
                dataContract.ProcedureAssessmentProcedureAssessmentReportId = ent.ProcedureAssessmentProcedureAssessmentReportId;
            }
            // Returns null or the assigned create contract.
            return dataContract;
        }

        /// <summary>
        /// Transforms this instance to an CreateDataContract collection
        /// </summary>
        public static CustomListDataContract<ProcedureAssessmentReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureAssessmentReportDataContract> ents)
        {
            // List overload for assessment report creates. Null or empty input returns null.
            CustomListDataContract<ProcedureAssessmentReportCreateDataContract> dataContractList = null;

            if (( ents != null && ents.Count > 0 ))
            {
                dataContractList = new CustomListDataContract<ProcedureAssessmentReportCreateDataContract>();
                dataContractList.Items = new CustomList<ProcedureAssessmentReportCreateDataContract>();
                // HasMoreEntities passes through from ents.
                dataContractList.HasMoreEntities = ents.HasMoreEntities;

                // Elements are converted in enumeration order, and a null element yields a null
                // entry.
                foreach (ProcedureAssessmentReportDataContract ent in ents)
                {
                    dataContractList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns null or the filled wrapper.
            return dataContractList;
        }

        /// <summary>
        /// Transforms this instance to an UpdateDataContract
        /// </summary>
        public static ProcedureAssessmentReportUpdateDataContract TransformToUpdateAttributeGroup(ProcedureAssessmentReportDataContract ent)
        {
            // Builds the update contract for a procedure assessment report. It assigns the same
            // members as the create conversion plus VersionNumber, and null gives null.
            ProcedureAssessmentReportUpdateDataContract dataContract = null;

            if (( ent != null ))
            {
                dataContract = new ProcedureAssessmentReportUpdateDataContract();

                // Already known non-null, so InternalUID is always assigned.
                if (( ent != null ))
                {
                    dataContract.InternalUID = ent.InternalUID;
                }

                // Every report member is assigned as read from ent, with no checks or conversions.
                dataContract.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                dataContract.ReportType = ent.ReportType;
                dataContract.IsSent = ent.IsSent;
                dataContract.ReportDocumentId = ent.ReportDocumentId;
                dataContract.ReportDocumentToDisplay = ent.ReportDocumentToDisplay;
                dataContract.BuyerName = ent.BuyerName;
                dataContract.BuyerAddress = ent.BuyerAddress;
                dataContract.PersonAct = ent.PersonAct;
                dataContract.PersonContact = ent.PersonContact;
                dataContract.PCTitle = ent.PCTitle;
                dataContract.PCProcedureType = ent.PCProcedureType;
                dataContract.PCType = ent.PCType;
                dataContract.PCSystemNumber = ent.PCSystemNumber;
                dataContract.DateCreate = ent.DateCreate;
                dataContract.OffersNumberInTime = ent.OffersNumberInTime;
                dataContract.OffersDueDate = ent.OffersDueDate;
                // Id and the assessment link come from ent, so the update contract carries the
                // report's identity.
                dataContract.Id = ent.Id;
                dataContract.ProcedureAssessmentProcedureAssessmentReportId = ent.ProcedureAssessmentProcedureAssessmentReportId;
                // VersionNumber is the only member this conversion sets that the create conversion
                // of the same type does not.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null ent, otherwise the assigned update contract.
            return dataContract;
        }

    }
}
