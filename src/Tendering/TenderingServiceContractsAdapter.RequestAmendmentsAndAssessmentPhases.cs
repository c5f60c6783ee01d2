/*
 * Turns full tendering data contracts for request amendments, assessment phases and
 * comparative-evaluation summaries into their create-shaped and update-shaped counterparts. It
 * does this by building a fresh target and assigning each carried property from the source. Every
 * single-item overload returns null when given null and otherwise builds exactly one new target.
 * For the two types that have both shapes, the update-shaped target gets the same assignments as
 * the create-shaped one plus VersionNumber. Every list overload returns null for a null or empty
 * source; otherwise it fills a CustomListDataContract by calling the matching single-item overload
 * on each element and takes HasMoreEntities from the source list. The overloads share a name, are
 * picked by the argument's compile-time type and read no shared state, so they can be called in
 * any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	public static partial class TenderingServiceContractsAdapter
	{
		/// <summary>
		/// Builds the create-shaped amendment from a full amendment. A null argument skips the
		/// whole block and yields null. A non-null one produces a new target whose properties
		/// receive the same-named source values, and VersionNumber is not assigned here, unlike in
		/// the update overload below.
		/// </summary>
		public static RequestAmendmentCreateDataContract TransformToCreateAttributeGroup(RequestAmendmentDataContract ent)
		{
			// Starts as null and is only replaced when a source exists, which gives the null-in,
			// null-out rule that the list overloads rely on for null elements.
			RequestAmendmentCreateDataContract entOut = null;
			if(ent != null)
			{
				entOut = new RequestAmendmentCreateDataContract();
				if(ent != null)
				{
					entOut.InternalUID = ent.InternalUID;
				}
				// Every line from here on is a plain assignment with no conversion, defaulting or
				// validation, so null references and unset dates reach the target's setters as
				// they are. A property added to both contracts must be assigned here by hand, or
				// it stays at the target's default.
				entOut.Schedule = ent.Schedule;
				entOut.ExternalIntegrationData = ent.ExternalIntegrationData;
				entOut.PublishedVersion = ent.PublishedVersion;
				entOut.InvalidateCurrentReplies = ent.InvalidateCurrentReplies;
				entOut.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				entOut.BaseState = ent.BaseState;
				entOut.EffectiveDate = ent.EffectiveDate;
				entOut.DispatchText = ent.DispatchText;
				// Details and Lots are assigned as whole property values; their elements are not
				// passed through any per-item transform in this adapter.
				entOut.Details = ent.Details;
				entOut.Lots = ent.Lots;
				entOut.BuyerDossierContractScope = ent.BuyerDossierContractScope;
				entOut.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
				entOut.StartDateTime = ent.StartDateTime;
				entOut.OpeningRepliesDate = ent.OpeningRepliesDate;
				entOut.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
				entOut.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
				entOut.DueDateForReceivingClarificationsErrorsOmissions = ent.DueDateForReceivingClarificationsErrorsOmissions;
				entOut.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
				entOut.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
				entOut.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
				entOut.DeliveryExecutionStartDate = ent.DeliveryExecutionStartDate;
				entOut.DeliveryExecutionEndDate = ent.DeliveryExecutionEndDate;
				entOut.BidMaintenanceTerm = ent.BidMaintenanceTerm;
				entOut.ReplyAdmissionTermType = ent.ReplyAdmissionTermType;
				entOut.ReplyAdmissionTerm = ent.ReplyAdmissionTerm;
				entOut.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
				entOut.BidMaintenanceTermType = ent.BidMaintenanceTermType;
				entOut.RenewableContract = ent.RenewableContract;
				entOut.DueDateRenewingContract = ent.DueDateRenewingContract;
				entOut.AllowNegotiation = ent.AllowNegotiation;
				entOut.OnlineNegotiation = ent.OnlineNegotiation;
				entOut.AllowAuction = ent.AllowAuction;
				entOut.AllowAuctionInfo = ent.AllowAuctionInfo;
				entOut.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
				entOut.AuctionStartDateTime = ent.AuctionStartDateTime;
				entOut.AuctionEndDateTime = ent.AuctionEndDateTime;
				entOut.AuctionPublishingDate = ent.AuctionPublishingDate;
				entOut.AcceptedBidsFormat = ent.AcceptedBidsFormat;
				entOut.AcceptVariantBids = ent.AcceptVariantBids;
				entOut.AcceptPartialBids = ent.AcceptPartialBids;
				entOut.AcceptExtraItems = ent.AcceptExtraItems;
				entOut.AcceptAlternativeItems = ent.AcceptAlternativeItems;
				entOut.AcceptBundleItems = ent.AcceptBundleItems;
				entOut.AcceptSplitItems = ent.AcceptSplitItems;
				entOut.AcceptVolumeDiscount = ent.AcceptVolumeDiscount;
				entOut.AwardsByArticle = ent.AwardsByArticle;
				entOut.DefineBasePrice = ent.DefineBasePrice;
				entOut.DefineMinimumPrice = ent.DefineMinimumPrice;
				entOut.BasePrice = ent.BasePrice;
				entOut.BasePriceVAT = ent.BasePriceVAT;
				entOut.MinPrice = ent.MinPrice;
				entOut.BidMaintenanceTermMinAllowedValue = ent.BidMaintenanceTermMinAllowedValue;
				entOut.ExternalComments = ent.ExternalComments;
				entOut.DefineAllOpeningDates = ent.DefineAllOpeningDates;
				entOut.PublishReceiptId = ent.PublishReceiptId;
				entOut.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
				entOut.IntegrationErrors = ent.IntegrationErrors;
				entOut.ContractSignatureDate = ent.ContractSignatureDate;
				entOut.StartDateExecutionOfContract = ent.StartDateExecutionOfContract;
				entOut.ExecutionOfContractTerm = ent.ExecutionOfContractTerm;
				entOut.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration;
				entOut.PublicAnnouncementForPreQualificationPublishingDate = ent.PublicAnnouncementForPreQualificationPublishingDate;
				entOut.DeadlineToShowInterest = ent.DeadlineToShowInterest;
				entOut.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers;
				entOut.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate;
				entOut.DeadlineToSubmitShortlistReportObjections = ent.DeadlineToSubmitShortlistReportObjections;
				entOut.ShortlistApprovalDate = ent.ShortlistApprovalDate;
				entOut.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate;
				entOut.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate;
				entOut.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
				entOut.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments;
				entOut.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
				entOut.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate;
				entOut.DeadlineToSubmitObjectionsToEvaluationReport = ent.DeadlineToSubmitObjectionsToEvaluationReport;
				entOut.EligibilityDate = ent.EligibilityDate;
				entOut.TechnicalAndEconomicAppraisalDate = ent.TechnicalAndEconomicAppraisalDate;
				entOut.AwardExpeditionDate = ent.AwardExpeditionDate;
				entOut.DeadlineForContractSubscription = ent.DeadlineForContractSubscription;
				entOut.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate;
				entOut.ContractWarrantyApprovalDateAndContractExecutionStartDate = ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
				entOut.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate;
				entOut.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
				entOut.RepliesListPublishingDate = ent.RepliesListPublishingDate;
				entOut.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
				entOut.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
				entOut.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
				entOut.LotteryDate = ent.LotteryDate;
				entOut.LotteryPublication = ent.LotteryPublication;
				entOut.InvitationPublishingDate = ent.InvitationPublishingDate;
				entOut.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments;
				entOut.QualifyingRequirmentsReportPublishingDate = ent.QualifyingRequirmentsReportPublishingDate;
				entOut.DeadlineToSubmitObjectionsToTheAccreditationReport = ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
				entOut.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate;
				entOut.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess;
				entOut.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
				entOut.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
				entOut.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate;
				entOut.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
				entOut.DueDateForReplyObservations = ent.DueDateForReplyObservations;
				entOut.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;
				// FinancialSettings, BudgetSettingsHTML and BudgetSettingsHTMLHash are assigned
				// side by side, so the hash reaches the target exactly as the source held it and
				// is not recomputed from the HTML here.
				entOut.FinancialSettings = ent.FinancialSettings;
				entOut.BudgetSettingsHTML = ent.BudgetSettingsHTML;
				entOut.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
				entOut.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
				entOut.ShowAcceptedBidsFormatsOnContractNotice = ent.ShowAcceptedBidsFormatsOnContractNotice;
				entOut.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent;
				entOut.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
				entOut.IsScheduleAmendment = ent.IsScheduleAmendment;
				entOut.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
				entOut.WhenWillSampleSubmissionBeRequired = ent.WhenWillSampleSubmissionBeRequired;
				entOut.SampleSubmissionNotes = ent.SampleSubmissionNotes;
				entOut.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
				entOut.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
				entOut.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
				entOut.AdditionalInformation = ent.AdditionalInformation;
				entOut.DueDateForVisits = ent.DueDateForVisits;
				entOut.UsePriceListValues = ent.UsePriceListValues;
				entOut.DefineLots = ent.DefineLots;
				entOut.DefineAdvancedSettings = ent.DefineAdvancedSettings;
				entOut.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
				entOut.ClarificationFormat = ent.ClarificationFormat;
				entOut.IsPublic = ent.IsPublic;
				entOut.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
				entOut.DocumentsTypeClass = ent.DocumentsTypeClass;
				entOut.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
				entOut.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
				entOut.SIIFIntegration = ent.SIIFIntegration;
				entOut.SPGRIntegration = ent.SPGRIntegration;
				entOut.SIIFCommitmentIntegration = ent.SIIFCommitmentIntegration;
				entOut.BPINItems = ent.BPINItems;
				entOut.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
				entOut.TypeOfContractCode = ent.TypeOfContractCode;
				entOut.Duration = ent.Duration;
				entOut.DurationType = ent.DurationType;
				entOut.ContractEndDate = ent.ContractEndDate;
				entOut.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
				entOut.JustificationTypeOfContractFreeText = ent.JustificationTypeOfContractFreeText;
				entOut.OnlyPublicity = ent.OnlyPublicity;
				entOut.AwardedCompanyCode = ent.AwardedCompanyCode;
				entOut.AwardedCompanyName = ent.AwardedCompanyName;
				entOut.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
				// Id and UniqueIdentifier are carried into the create-shaped contract as well, so
				// a target built from an existing amendment keeps the source's identity values
				// instead of starting blank.
				entOut.Id = ent.Id;
				entOut.TimeZoneCode = ent.TimeZoneCode;
				entOut.PPI = ent.PPI;
				entOut.Reference = ent.Reference;
				entOut.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				entOut.State = ent.State;
				entOut.StateLabel = ent.StateLabel;
				entOut.SerialNumber = ent.SerialNumber;
				entOut.DocumentDateTime = ent.DocumentDateTime;
				entOut.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return entOut;
		}

		/// <summary>
		/// Wraps a list of full amendments as a list data contract of create-shaped ones. The
		/// result is null both for a null list and for an empty one, so callers cannot tell those
		/// cases apart and must null-check the wrapper before reading Items.
		/// </summary>
		public static CustomListDataContract<RequestAmendmentCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestAmendmentDataContract> ents)
		{
			CustomListDataContract<RequestAmendmentCreateDataContract> entsList = null;
			// Because of the Count > 0 test, an empty source gives null rather than a wrapper with
			// zero Items. For example, a list with Count 0 and HasMoreEntities true still returns
			// null, and that flag is lost. The && short-circuit keeps Count from being read on a
			// null list.
			if (ents != null && ents.Count > 0)
			{
				entsList = new CustomListDataContract<RequestAmendmentCreateDataContract>();
				// Items is created before the loop so the wrapper handed back is never left with a
				// null Items once the guard has passed, even though the guard already ensures at
				// least one element.
				entsList.Items = new CustomList<RequestAmendmentCreateDataContract>();
				// The flag is taken from the source list as is. A page of 3 amendments marked true
				// becomes a converted page of 3 items still marked true.
				entsList.HasMoreEntities = ents.HasMoreEntities;
				foreach(RequestAmendmentDataContract ent in ents)
				{
					// Each element goes through the single-item overload in the order the source
					// list enumerates. A null element is not skipped; its null result is passed to
					// Items.Add. For a source [a, null, b], Add is called three times with
					// converted a, null and converted b.
					entsList.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			// Holds the filled wrapper when the guard passed, otherwise the null it started with.
			return entsList;
		}

		/// <summary>
		/// Builds the update-shaped amendment using the same property assignments as the create
		/// overload above plus VersionNumber. A null argument yields null.
		/// </summary>
		public static RequestAmendmentUpdateDataContract TransformToUpdateAttributeGroup(RequestAmendmentDataContract ent)
		{
			RequestAmendmentUpdateDataContract entOut = null;
			if(ent != null)
			{
				entOut = new RequestAmendmentUpdateDataContract();
				if(ent != null)
				{
					entOut.InternalUID = ent.InternalUID;
				}
				// The assignments from here down to UniqueIdentifier match the create overload one
				// for one. An edit to either list of assignments needs the same edit in the other
				// to keep the two shapes in step.
				entOut.Schedule = ent.Schedule;
				entOut.ExternalIntegrationData = ent.ExternalIntegrationData;
				entOut.PublishedVersion = ent.PublishedVersion;
				entOut.InvalidateCurrentReplies = ent.InvalidateCurrentReplies;
				entOut.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				entOut.BaseState = ent.BaseState;
				entOut.EffectiveDate = ent.EffectiveDate;
				entOut.DispatchText = ent.DispatchText;
				entOut.Details = ent.Details;
				entOut.Lots = ent.Lots;
				entOut.BuyerDossierContractScope = ent.BuyerDossierContractScope;
				entOut.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
				entOut.StartDateTime = ent.StartDateTime;
				entOut.OpeningRepliesDate = ent.OpeningRepliesDate;
				entOut.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
				entOut.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
				entOut.DueDateForReceivingClarificationsErrorsOmissions = ent.DueDateForReceivingClarificationsErrorsOmissions;
				entOut.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
				entOut.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
				entOut.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
				entOut.DeliveryExecutionStartDate = ent.DeliveryExecutionStartDate;
				entOut.DeliveryExecutionEndDate = ent.DeliveryExecutionEndDate;
				entOut.BidMaintenanceTerm = ent.BidMaintenanceTerm;
				entOut.ReplyAdmissionTermType = ent.ReplyAdmissionTermType;
				entOut.ReplyAdmissionTerm = ent.ReplyAdmissionTerm;
				entOut.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
				entOut.BidMaintenanceTermType = ent.BidMaintenanceTermType;
				entOut.RenewableContract = ent.RenewableContract;
				entOut.DueDateRenewingContract = ent.DueDateRenewingContract;
				entOut.AllowNegotiation = ent.AllowNegotiation;
				entOut.OnlineNegotiation = ent.OnlineNegotiation;
				entOut.AllowAuction = ent.AllowAuction;
				entOut.AllowAuctionInfo = ent.AllowAuctionInfo;
				entOut.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
				entOut.AuctionStartDateTime = ent.AuctionStartDateTime;
				entOut.AuctionEndDateTime = ent.AuctionEndDateTime;
				entOut.AuctionPublishingDate = ent.AuctionPublishingDate;
				entOut.AcceptedBidsFormat = ent.AcceptedBidsFormat;
				entOut.AcceptVariantBids = ent.AcceptVariantBids;
				entOut.AcceptPartialBids = ent.AcceptPartialBids;
				entOut.AcceptExtraItems = ent.AcceptExtraItems;
				entOut.AcceptAlternativeItems = ent.AcceptAlternativeItems;
				entOut.AcceptBundleItems = ent.AcceptBundleItems;
				entOut.AcceptSplitItems = ent.AcceptSplitItems;
				entOut.AcceptVolumeDiscount = ent.AcceptVolumeDiscount;
				entOut.AwardsByArticle = ent.AwardsByArticle;
				entOut.DefineBasePrice = ent.DefineBasePrice;
				entOut.DefineMinimumPrice = ent.DefineMinimumPrice;
				entOut.BasePrice = ent.BasePrice;
				entOut.BasePriceVAT = ent.BasePriceVAT;
				entOut.MinPrice = ent.MinPrice;
				entOut.BidMaintenanceTermMinAllowedValue = ent.BidMaintenanceTermMinAllowedValue;
				entOut.ExternalComments = ent.ExternalComments;
				entOut.DefineAllOpeningDates = ent.DefineAllOpeningDates;
				entOut.PublishReceiptId = ent.PublishReceiptId;
				entOut.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
				entOut.IntegrationErrors = ent.IntegrationErrors;
				entOut.ContractSignatureDate = ent.ContractSignatureDate;
				entOut.StartDateExecutionOfContract = ent.StartDateExecutionOfContract;
				entOut.ExecutionOfContractTerm = ent.ExecutionOfContractTerm;
				entOut.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration;
				entOut.PublicAnnouncementForPreQualificationPublishingDate = ent.PublicAnnouncementForPreQualificationPublishingDate;
				entOut.DeadlineToShowInterest = ent.DeadlineToShowInterest;
				entOut.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers;
				entOut.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate;
				entOut.DeadlineToSubmitShortlistReportObjections = ent.DeadlineToSubmitShortlistReportObjections;
				entOut.ShortlistApprovalDate = ent.ShortlistApprovalDate;
				entOut.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate;
				entOut.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate;
				entOut.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
				entOut.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments;
				entOut.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
				entOut.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate;
				entOut.DeadlineToSubmitObjectionsToEvaluationReport = ent.DeadlineToSubmitObjectionsToEvaluationReport;
				entOut.EligibilityDate = ent.EligibilityDate;
				entOut.TechnicalAndEconomicAppraisalDate = ent.TechnicalAndEconomicAppraisalDate;
				entOut.AwardExpeditionDate = ent.AwardExpeditionDate;
				entOut.DeadlineForContractSubscription = ent.DeadlineForContractSubscription;
				entOut.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate;
				entOut.ContractWarrantyApprovalDateAndContractExecutionStartDate = ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
				entOut.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate;
				entOut.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
				entOut.RepliesListPublishingDate = ent.RepliesListPublishingDate;
				entOut.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
				entOut.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
				entOut.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
				entOut.LotteryDate = ent.LotteryDate;
				entOut.LotteryPublication = ent.LotteryPublication;
				entOut.InvitationPublishingDate = ent.InvitationPublishingDate;
				entOut.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments;
				entOut.QualifyingRequirmentsReportPublishingDate = ent.QualifyingRequirmentsReportPublishingDate;
				entOut.DeadlineToSubmitObjectionsToTheAccreditationReport = ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
				entOut.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate;
				entOut.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess;
				entOut.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
				entOut.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
				entOut.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate;
				entOut.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
				entOut.DueDateForReplyObservations = ent.DueDateForReplyObservations;
				entOut.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;
				entOut.FinancialSettings = ent.FinancialSettings;
				entOut.BudgetSettingsHTML = ent.BudgetSettingsHTML;
				entOut.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
				entOut.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
				entOut.ShowAcceptedBidsFormatsOnContractNotice = ent.ShowAcceptedBidsFormatsOnContractNotice;
				entOut.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent;
				entOut.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
				entOut.IsScheduleAmendment = ent.IsScheduleAmendment;
				entOut.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
				entOut.WhenWillSampleSubmissionBeRequired = ent.WhenWillSampleSubmissionBeRequired;
				entOut.SampleSubmissionNotes = ent.SampleSubmissionNotes;
				entOut.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
				entOut.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
				entOut.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
				entOut.AdditionalInformation = ent.AdditionalInformation;
				entOut.DueDateForVisits = ent.DueDateForVisits;
				entOut.UsePriceListValues = ent.UsePriceListValues;
				entOut.DefineLots = ent.DefineLots;
				entOut.DefineAdvancedSettings = ent.DefineAdvancedSettings;
				entOut.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
				entOut.ClarificationFormat = ent.ClarificationFormat;
				entOut.IsPublic = ent.IsPublic;
				entOut.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
				entOut.DocumentsTypeClass = ent.DocumentsTypeClass;
				entOut.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
				entOut.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
				entOut.SIIFIntegration = ent.SIIFIntegration;
				entOut.SPGRIntegration = ent.SPGRIntegration;
				entOut.SIIFCommitmentIntegration = ent.SIIFCommitmentIntegration;
				entOut.BPINItems = ent.BPINItems;
				entOut.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
				entOut.TypeOfContractCode = ent.TypeOfContractCode;
				entOut.Duration = ent.Duration;
				entOut.DurationType = ent.DurationType;
				entOut.ContractEndDate = ent.ContractEndDate;
				entOut.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
				entOut.JustificationTypeOfContractFreeText = ent.JustificationTypeOfContractFreeText;
				entOut.OnlyPublicity = ent.OnlyPublicity;
				entOut.AwardedCompanyCode = ent.AwardedCompanyCode;
				entOut.AwardedCompanyName = ent.AwardedCompanyName;
				entOut.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
				// Id and UniqueIdentifier are assigned as well, so an update target built here
				// names the same record as its source.
				entOut.Id = ent.Id;
				entOut.TimeZoneCode = ent.TimeZoneCode;
				entOut.PPI = ent.PPI;
				entOut.Reference = ent.Reference;
				entOut.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				entOut.State = ent.State;
				entOut.StateLabel = ent.StateLabel;
				entOut.SerialNumber = ent.SerialNumber;
				entOut.DocumentDateTime = ent.DocumentDateTime;
				entOut.UniqueIdentifier = ent.UniqueIdentifier;
				// This is the only property set in this overload that the create overload does not
				// set; it passes from the source to the update contract as is.
				entOut.VersionNumber = ent.VersionNumber;
			}
			return entOut;
		}

		/// <summary>
		/// Follows the same wrapping rules as the create list overload: null or empty input gives
		/// null, otherwise there is one update-shaped entry per source element and HasMoreEntities
		/// is carried over.
		/// </summary>
		public static CustomListDataContract<RequestAmendmentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestAmendmentDataContract> ents)
		{
			CustomListDataContract<RequestAmendmentUpdateDataContract> entsList = null;
			// An empty source returns null here too, so a caller sending zero amendments for
			// update receives no wrapper at all.
			if (ents != null && ents.Count > 0)
			{
				entsList = new CustomListDataContract<RequestAmendmentUpdateDataContract>();
				entsList.Items = new CustomList<RequestAmendmentUpdateDataContract>();
				// The flag from the source page is copied before any element is converted, so it
				// is set even if an element's conversion yields null.
				entsList.HasMoreEntities = ents.HasMoreEntities;
				foreach(RequestAmendmentDataContract ent in ents)
				{
					// Calls the single update overload, so each resulting entry also carries its
					// source's VersionNumber; for example, a source with VersionNumber 4 yields an
					// entry with VersionNumber 4.
					entsList.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return entsList;
		}

		/// <summary>
		/// Builds a create-shaped assessment phase by assigning its labels, unique names, base
		/// state, choices, available states and three identifiers. Null input yields null, and
		/// VersionNumber is not set.
		/// </summary>
		public static AssessmentPhaseCreateDataContract TransformToCreateAttributeGroup(AssessmentPhaseDataContract ent)
		{
			AssessmentPhaseCreateDataContract entOut = null;
			if(ent != null)
			{
				entOut = new AssessmentPhaseCreateDataContract();
				if(ent != null)
				{
					entOut.InternalUID = ent.InternalUID;
				}
				// TranslatedLabel and LabelTranslatorKey are both assigned, so the target keeps
				// the already-translated text alongside its key; neither is derived from the other
				// here.
				entOut.TranslatedLabel = ent.TranslatedLabel;
				entOut.LabelTranslatorKey = ent.LabelTranslatorKey;
				entOut.UniqueName = ent.UniqueName;
				entOut.ReplyAssessmentChoiceUniqueName = ent.ReplyAssessmentChoiceUniqueName;
				entOut.BaseState = ent.BaseState;
				// AssessmentPhaseChoices and AssessmentPhaseAvailableStates are assigned as whole
				// property values, with no per-element transform in this adapter.
				entOut.AssessmentPhaseChoices = ent.AssessmentPhaseChoices;
				entOut.AssessmentPhaseAvailableStates = ent.AssessmentPhaseAvailableStates;
				entOut.Id = ent.Id;
				entOut.UniqueIdentifier = ent.UniqueIdentifier;
				// Together with Id and UniqueIdentifier, this gives the target the same three
				// identifier values as the source.
				entOut.ProcedureAssessmentAssessmentPhasesId = ent.ProcedureAssessmentAssessmentPhasesId;
			}
			return entOut;
		}

		/// <summary>
		/// Converts a list of full assessment phases into a create-shaped list wrapper. It returns
		/// null for a null or empty list; otherwise it returns one entry per source element, in
		/// enumeration order.
		/// </summary>
		public static CustomListDataContract<AssessmentPhaseCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssessmentPhaseDataContract> ents)
		{
			CustomListDataContract<AssessmentPhaseCreateDataContract> entsList = null;
			// Zero phases give null, not an empty wrapper, so the HasMoreEntities flag of an empty
			// page is not passed on.
			if (ents != null && ents.Count > 0)
			{
				entsList = new CustomListDataContract<AssessmentPhaseCreateDataContract>();
				entsList.Items = new CustomList<AssessmentPhaseCreateDataContract>();
				// The source's HasMoreEntities value is carried onto the wrapper unchanged.
				entsList.HasMoreEntities = ents.HasMoreEntities;
				foreach(AssessmentPhaseDataContract ent in ents)
				{
					// The loop variable is typed AssessmentPhaseDataContract, so overload
					// resolution picks the assessment-phase create overload. A null element comes
					// back as null and is handed to Items.Add.
					entsList.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return entsList;
		}

		/// <summary>
		/// Builds the update-shaped assessment phase using the same assignments as the create
		/// overload plus VersionNumber. Null input yields null.
		/// </summary>
		public static AssessmentPhaseUpdateDataContract TransformToUpdateAttributeGroup(AssessmentPhaseDataContract ent)
		{
			AssessmentPhaseUpdateDataContract entOut = null;
			if(ent != null)
			{
				entOut = new AssessmentPhaseUpdateDataContract();
				// InternalUID is assigned first, inside a check that always passes here because
				// the enclosing block already required a non-null source.
				if(ent != null)
				{
					entOut.InternalUID = ent.InternalUID;
				}
				entOut.TranslatedLabel = ent.TranslatedLabel;
				entOut.LabelTranslatorKey = ent.LabelTranslatorKey;
				entOut.UniqueName = ent.UniqueName;
				entOut.ReplyAssessmentChoiceUniqueName = ent.ReplyAssessmentChoiceUniqueName;
				entOut.BaseState = ent.BaseState;
				entOut.AssessmentPhaseChoices = ent.AssessmentPhaseChoices;
				entOut.AssessmentPhaseAvailableStates = ent.AssessmentPhaseAvailableStates;
				entOut.Id = ent.Id;
				entOut.UniqueIdentifier = ent.UniqueIdentifier;
				entOut.ProcedureAssessmentAssessmentPhasesId = ent.ProcedureAssessmentAssessmentPhasesId;
				// VersionNumber is the only value this overload sets that the create overload for
				// phases does not.
				entOut.VersionNumber = ent.VersionNumber;
			}
			return entOut;
		}

		/// <summary>
		/// Produces a list wrapper of update-shaped assessment phases. It returns null for a null
		/// or empty source; otherwise it returns one entry per element, and HasMoreEntities is
		/// carried over.
		/// </summary>
		public static CustomListDataContract<AssessmentPhaseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssessmentPhaseDataContract> ents)
		{
			CustomListDataContract<AssessmentPhaseUpdateDataContract> entsList = null;
			// Null is tested before Count, so a null list returns null without Count being read.
			if (ents != null && ents.Count > 0)
			{
				entsList = new CustomListDataContract<AssessmentPhaseUpdateDataContract>();
				entsList.Items = new CustomList<AssessmentPhaseUpdateDataContract>();
				entsList.HasMoreEntities = ents.HasMoreEntities;
				foreach(AssessmentPhaseDataContract ent in ents)
				{
					// Each element goes through the single update overload for phases, so every
					// non-null entry keeps its source's VersionNumber; a source of 2 phases yields
					// 2 entries.
					entsList.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return entsList;
		}

		/// <summary>
		/// Builds the create-shaped form of a comparative-evaluation summary by assigning its
		/// award-selection flag, name, author, creation date, identifiers, state label and base
		/// state. Null input yields null.
		/// </summary>
		public static ComparativeEvaluationSimpleDataCreateDataContract TransformToCreateAttributeGroup(ComparativeEvaluationSimpleDataDataContract ent)
		{
			ComparativeEvaluationSimpleDataCreateDataContract entOut = null;
			if(ent != null)
			{
				entOut = new ComparativeEvaluationSimpleDataCreateDataContract();
				if(ent != null)
				{
					entOut.InternalUID = ent.InternalUID;
				}
				// SelectedToAward is passed through as the source holds it; no rule here checks it
				// against the state values assigned below.
				entOut.SelectedToAward = ent.SelectedToAward;
				entOut.Name = ent.Name;
				// Author and CreationDate come from the source, so this method does not stamp its
				// own author or date on the target.
				entOut.Author = ent.Author;
				entOut.CreationDate = ent.CreationDate;
				entOut.UniqueIdentifier = ent.UniqueIdentifier;
				// StateLabel and BaseState are assigned independently, and nothing here checks
				// that the label matches the state.
				entOut.StateLabel = ent.StateLabel;
				entOut.BaseState = ent.BaseState;
				entOut.Id = ent.Id;
			}
			return entOut;
		}

		/// <summary>
		/// Converts a list of comparative-evaluation summaries into a create-shaped list wrapper,
		/// following the same null, empty and per-element rules as the other list overloads.
		/// </summary>
		public static CustomListDataContract<ComparativeEvaluationSimpleDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ComparativeEvaluationSimpleDataDataContract> ents)
		{
			CustomListDataContract<ComparativeEvaluationSimpleDataCreateDataContract> entsList = null;
			// A null or zero-length source skips the block, so the caller gets null instead of an
			// empty wrapper.
			if (ents != null && ents.Count > 0)
			{
				entsList = new CustomListDataContract<ComparativeEvaluationSimpleDataCreateDataContract>();
				entsList.Items = new CustomList<ComparativeEvaluationSimpleDataCreateDataContract>();
				// The source page's HasMoreEntities value is kept on the wrapper, so a page of 2
				// summaries marked false stays marked false.
				entsList.HasMoreEntities = ents.HasMoreEntities;
				foreach(ComparativeEvaluationSimpleDataDataContract ent in ents)
				{
					// Each summary is converted by the single-item overload above, in enumeration
					// order; null elements turn into null arguments to Items.Add.
					entsList.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			// Returns either the filled wrapper or null when the source was null or empty.
			return entsList;
		}
	}
}
