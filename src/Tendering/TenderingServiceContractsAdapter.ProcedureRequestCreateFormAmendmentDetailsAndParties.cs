/*
 * Converts party, request amendment detail and procedure request data contracts into the separate
 * create or update contracts that carry the same values, one property assignment at a time. Each
 * single-item method returns null for a null input and otherwise builds a new target and copies
 * the matching properties from the source. Each list method wraps those single-item calls: it maps
 * every element in the order the list enumerates them and carries the HasMoreEntities paging flag
 * across. The list methods pick the single-item overload by the element's static type, which is
 * how the party and amendment detail update methods can share one name. The methods are static and
 * keep no state, so they can be called in any order and from any caller without setup.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {
        /// <summary>
        /// Builds the update form of a party. The result holds the source's identity values
        /// (InternalUID, Id, UniqueIdentifier) together with its descriptive values and its
        /// VersionNumber, so the update carries whatever version the source held.
        /// </summary>
        public static PartyUpdateDataContract TransformToUpdateAttributeGroup(PartyDataContract ent)
        {
            // Starts as null so that a null input falls straight through to the return, and the
            // caller gets null rather than an empty contract with default values.
            PartyUpdateDataContract dataContract = null;
            if (ent != null)
            {
                // A fresh target is created on every call and nothing is reused between calls, so
                // two calls with the same source give two distinct objects.
                dataContract = new PartyUpdateDataContract();
                if (ent != null)
                {
                    dataContract.InternalUID = ent.InternalUID;
                }
                // Values are assigned as they stand, with no trimming, defaulting or validation,
                // so an empty Name or a null CountryCode arrives in the update contract exactly as
                // it was in the source.
                dataContract.Name = ent.Name;
                dataContract.PPI = ent.PPI;
                dataContract.CompanyCode = ent.CompanyCode;
                dataContract.PartyType = ent.PartyType;
                dataContract.Owner = ent.Owner;
                dataContract.CustomContact = ent.CustomContact;
                dataContract.CustomNotification = ent.CustomNotification;
                // Id is copied without checking that it is set, so a party without an Id produces
                // an update contract without one.
                dataContract.Id = ent.Id;
                dataContract.CountryCode = ent.CountryCode;
                dataContract.CountryVersion = ent.CountryVersion;
                dataContract.CountryNorm = ent.CountryNorm;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is set last; it appears in this update mapping and in the
                // amendment detail update mapping, but in neither create mapping below.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Maps a page of parties to a page of party update contracts. A null or empty source gives
        /// null, not an empty page: a list of 0 parties returns null, while a list of 3 with
        /// HasMoreEntities true returns a container of 3 items with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<PartyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PartyDataContract> ents)
        {
            CustomListDataContract<PartyUpdateDataContract> dataContract = null;
            // Count is read only after the null test, because && stops at its first false operand;
            // with the two checks reversed a null list would throw instead of returning null.
            if (ents != null && ents.Count > 0)
            {
                dataContract = new CustomListDataContract<PartyUpdateDataContract>();
                // Items has to exist before the loop, since the loop only calls Add on it and
                // never creates it.
                dataContract.Items = new CustomList<PartyUpdateDataContract>();
                // HasMoreEntities is copied from the source page, so the paging signal survives
                // the conversion even though only the items themselves are transformed.
                dataContract.HasMoreEntities = ents.HasMoreEntities;
                // Elements are visited in the order the source list enumerates them, and the
                // converted items are added in that same order.
                foreach (PartyDataContract ent in ents)
                {
                    // Calls the single-party overload above; a null element comes back as null and
                    // is handed to Add as is rather than skipped.
                    dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns either null, for a null or empty source, or a container holding one Add call
            // per source element.
            return dataContract;
        }
        /// <summary>
        /// Builds the create form of an amendment detail from a full detail contract. It copies the
        /// same properties as the update overload further down, except VersionNumber.
        /// </summary>
        public static RequestAmendmentDetailCreateDataContract TransformToCreateAttributeGroup(RequestAmendmentDetailDataContract ent)
        {
            // A null detail returns null, so a caller converting an optional detail has to check
            // the result before reading from it.
            RequestAmendmentDetailCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new RequestAmendmentDetailCreateDataContract();
                if (ent != null)
                {
                    dataContract.InternalUID = ent.InternalUID;
                }
                // Target and New values are copied side by side without being compared, so a
                // detail whose target and new values are equal is still converted unchanged.
                dataContract.TargetPIMId = ent.TargetPIMId;
                dataContract.TargetOutlineId = ent.TargetOutlineId;
                dataContract.TargetLineId = ent.TargetLineId;
                dataContract.TargetFieldName = ent.TargetFieldName;
                dataContract.TargetContractDocument = ent.TargetContractDocument;
                dataContract.TargetWarrantyDocument = ent.TargetWarrantyDocument;
                dataContract.ContractDocumentChangeType = ent.ContractDocumentChangeType;
                dataContract.NewPIMId = ent.NewPIMId;
                dataContract.NewOutlineId = ent.NewOutlineId;
                dataContract.NewLineId = ent.NewLineId;
                dataContract.ChangeType = ent.ChangeType;
                dataContract.ChangeDateType = ent.ChangeDateType;
                // OldValue and NewValue are assigned straight across with no conversion step, so
                // their types in the two contracts must match or convert implicitly for this to
                // compile.
                dataContract.OldValue = ent.OldValue;
                dataContract.NewValue = ent.NewValue;
                dataContract.QuestionType = ent.QuestionType;
                dataContract.TargetType = ent.TargetType;
                dataContract.AuxiliaryText = ent.AuxiliaryText;
                dataContract.NewContractDocument = ent.NewContractDocument;
                dataContract.NewWarrantyDocument = ent.NewWarrantyDocument;
                dataContract.NewAttestationDocument = ent.NewAttestationDocument;
                dataContract.AttestationType = ent.AttestationType;
                dataContract.TargetAttestationDocument = ent.TargetAttestationDocument;
                dataContract.ResponsibleUserId = ent.ResponsibleUserId;
                dataContract.ExtraInfo = ent.ExtraInfo;
                // Id and RequestAmendmentDetailsId are both copied into the create contract, so
                // the create form carries any identifiers the source already had; nothing here
                // clears them.
                dataContract.Id = ent.Id;
                dataContract.RequestAmendmentDetailsId = ent.RequestAmendmentDetailsId;
            }
            return dataContract;
        }

        /// <summary>
        /// Same list shape as the party list mapper: null or empty input gives null, otherwise one
        /// converted entry per source element with HasMoreEntities passed through.
        /// </summary>
        public static CustomListDataContract<RequestAmendmentDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestAmendmentDetailDataContract> ents)
        {
            CustomListDataContract<RequestAmendmentDetailCreateDataContract> dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                dataContract = new CustomListDataContract<RequestAmendmentDetailCreateDataContract>();
                dataContract.Items = new CustomList<RequestAmendmentDetailCreateDataContract>();
                dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequestAmendmentDetailDataContract ent in ents)
                {
                    // Resolves to the amendment detail create overload because ent is statically
                    // typed as RequestAmendmentDetailDataContract; changing the loop variable's
                    // declared type would change which overload runs.
                    dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return dataContract;
        }
        /// <summary>
        /// Builds the update form of an amendment detail. It copies the same properties as the
        /// create overload above and adds VersionNumber at the end; a property added to one of the
        /// two mappings is not picked up by the other.
        /// </summary>
        public static RequestAmendmentDetailUpdateDataContract TransformToUpdateAttributeGroup(RequestAmendmentDetailDataContract ent)
        {
            // Null input gives null output here too, before any target is created.
            RequestAmendmentDetailUpdateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new RequestAmendmentDetailUpdateDataContract();
                if (ent != null)
                {
                    dataContract.InternalUID = ent.InternalUID;
                }
                dataContract.TargetPIMId = ent.TargetPIMId;
                dataContract.TargetOutlineId = ent.TargetOutlineId;
                dataContract.TargetLineId = ent.TargetLineId;
                dataContract.TargetFieldName = ent.TargetFieldName;
                dataContract.TargetContractDocument = ent.TargetContractDocument;
                dataContract.TargetWarrantyDocument = ent.TargetWarrantyDocument;
                dataContract.ContractDocumentChangeType = ent.ContractDocumentChangeType;
                dataContract.NewPIMId = ent.NewPIMId;
                dataContract.NewOutlineId = ent.NewOutlineId;
                dataContract.NewLineId = ent.NewLineId;
                dataContract.ChangeType = ent.ChangeType;
                dataContract.ChangeDateType = ent.ChangeDateType;
                dataContract.OldValue = ent.OldValue;
                dataContract.NewValue = ent.NewValue;
                dataContract.QuestionType = ent.QuestionType;
                dataContract.TargetType = ent.TargetType;
                dataContract.AuxiliaryText = ent.AuxiliaryText;
                dataContract.NewContractDocument = ent.NewContractDocument;
                dataContract.NewWarrantyDocument = ent.NewWarrantyDocument;
                dataContract.NewAttestationDocument = ent.NewAttestationDocument;
                dataContract.AttestationType = ent.AttestationType;
                dataContract.TargetAttestationDocument = ent.TargetAttestationDocument;
                dataContract.ResponsibleUserId = ent.ResponsibleUserId;
                dataContract.ExtraInfo = ent.ExtraInfo;
                dataContract.Id = ent.Id;
                dataContract.RequestAmendmentDetailsId = ent.RequestAmendmentDetailsId;
                // VersionNumber is the only value this update mapping sets that the create mapping
                // of the same source does not.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Shares its name with the party list overload; the compiler chooses between them by the
        /// list's element type, so a CustomList of RequestAmendmentDetailDataContract lands here
        /// and a CustomList of PartyDataContract does not.
        /// </summary>
        public static CustomListDataContract<RequestAmendmentDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestAmendmentDetailDataContract> ents)
        {
            CustomListDataContract<RequestAmendmentDetailUpdateDataContract> dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                dataContract = new CustomListDataContract<RequestAmendmentDetailUpdateDataContract>();
                dataContract.Items = new CustomList<RequestAmendmentDetailUpdateDataContract>();
                // HasMoreEntities is set before any items are added and does not depend on the
                // loop, so it reflects the source page even if converting an element throws
                // partway through.
                dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequestAmendmentDetailDataContract ent in ents)
                {
                    // Calls the single amendment detail update overload rather than the party one,
                    // because ent's static type decides the overload.
                    dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return dataContract;
        }
        /// <summary>
        /// Builds the create form of a procedure request from a full request contract, one
        /// assignment per property in a single flat run with no branching after the null check.
        /// Nested values such as Schedule, BPINItems, LotsRules or FinancialSettings are assigned
        /// directly and are not passed through any other transform method.
        /// </summary>
        public static ProcedureRequestCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestDataContract ent)
        {
            ProcedureRequestCreateDataContract dataContract = null;
            // Everything below runs only for a non-null request; a null one returns null without
            // creating a target.
            if (ent != null)
            {
                dataContract = new ProcedureRequestCreateDataContract();
                if (ent != null)
                {
                    dataContract.InternalUID = ent.InternalUID;
                }
                // Schedule and the collections that follow are handed over as they are, with no
                // element-by-element conversion, so their types must already match between the two
                // contracts.
                dataContract.Schedule = ent.Schedule;
                dataContract.BPINItems = ent.BPINItems;
                dataContract.CopiedFrom = ent.CopiedFrom;
                dataContract.OriginatorPartyId = ent.OriginatorPartyId;
                dataContract.Name = ent.Name;
                dataContract.BuyerDossierContractScope = ent.BuyerDossierContractScope;
                dataContract.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                dataContract.Description = ent.Description;
                dataContract.ExternalReferences = ent.ExternalReferences;
                dataContract.Market = ent.Market;
                dataContract.BaseState = ent.BaseState;
                dataContract.OperationId = ent.OperationId;
                dataContract.OperationName = ent.OperationName;
                dataContract.CustomerCategoryCode = ent.CustomerCategoryCode;
                dataContract.SubmissionUserId = ent.SubmissionUserId;
                dataContract.ResponsibleUserCode = ent.ResponsibleUserCode;
                dataContract.PublishReponsibleUserToContractNotice = ent.PublishReponsibleUserToContractNotice;
                // The date and deadline values from here on are copied without checking their
                // order against one another; for example a DueDateForReceivingReplies earlier than
                // StartDateTime passes through unchanged.
                dataContract.StartDateTime = ent.StartDateTime;
                dataContract.RequestPlatformPublishingDate = ent.RequestPlatformPublishingDate;
                dataContract.NationalOfficialPublishingDateBOEBOP = ent.NationalOfficialPublishingDateBOEBOP;
                dataContract.DeliveryExecutionStartDate = ent.DeliveryExecutionStartDate;
                dataContract.DeliveryExecutionEndDate = ent.DeliveryExecutionEndDate;
                dataContract.OpeningRepliesDate = ent.OpeningRepliesDate;
                dataContract.ExpectedAwardDate = ent.ExpectedAwardDate;
                dataContract.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                dataContract.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                dataContract.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
                dataContract.CreatedWithoutBuyerDossier = ent.CreatedWithoutBuyerDossier;
                dataContract.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
                dataContract.NationalOfficialNoticeNumber = ent.NationalOfficialNoticeNumber;
                dataContract.NationalOfficialNoticeYear = ent.NationalOfficialNoticeYear;
                dataContract.AnnouncementId = ent.AnnouncementId;
                dataContract.NationalOfficialNoticePlatform = ent.NationalOfficialNoticePlatform;
                dataContract.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
                dataContract.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
                dataContract.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
                dataContract.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                dataContract.DueDateForReceivingClarificationsErrorsOmissions = ent.DueDateForReceivingClarificationsErrorsOmissions;
                // Prices are assigned raw: BasePrice, BasePriceVAT and MinPrice are not derived
                // from each other and no rounding is applied, even though IntermediumDecimalPlaces
                // and TotalsDecimalPlaces are copied a few lines later.
                dataContract.BasePrice = ent.BasePrice;
                dataContract.BasePriceVAT = ent.BasePriceVAT;
                dataContract.MinPrice = ent.MinPrice;
                dataContract.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                dataContract.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
                dataContract.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                dataContract.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                dataContract.BidMaintenanceTermType = ent.BidMaintenanceTermType;
                dataContract.ProcedureProfileLabel = ent.ProcedureProfileLabel;
                // Lot settings are copied independently, so
                // MaximumNumberLotsThatAwardedOneTenderer keeps its value even when
                // IsThereMaximumNumberLotsThatAwardedOneTenderer is false.
                dataContract.DefineLots = ent.DefineLots;
                dataContract.TendersMayBeSubmitted = ent.TendersMayBeSubmitted;
                dataContract.MaximumNumberOfLotsTendersCanSubmitted = ent.MaximumNumberOfLotsTendersCanSubmitted;
                dataContract.IsThereMaximumNumberLotsThatAwardedOneTenderer = ent.IsThereMaximumNumberLotsThatAwardedOneTenderer;
                dataContract.MaximumNumberLotsThatAwardedOneTenderer = ent.MaximumNumberLotsThatAwardedOneTenderer;
                dataContract.ReservesRightToAwardConsessionsFollowingLots = ent.ReservesRightToAwardConsessionsFollowingLots;
                dataContract.LotsRules = ent.LotsRules;
                dataContract.MessageBoxesIds = ent.MessageBoxesIds;
                dataContract.RequestType = ent.RequestType;
                dataContract.OriginBudgetUniqueIdentifier = ent.OriginBudgetUniqueIdentifier;
                dataContract.OriginatedFromBuyerCatalog = ent.OriginatedFromBuyerCatalog;
                dataContract.OriginBuyerCatalogId = ent.OriginBuyerCatalogId;
                dataContract.OriginBuyerCatalogName = ent.OriginBuyerCatalogName;
                dataContract.RequestForFrameworkAgreement = ent.RequestForFrameworkAgreement;
                // The Accept, Allow and Is flags are copied one by one with no rule linking them;
                // AllowAuctionInfo, for instance, is carried even when AllowAuction is false.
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
                dataContract.PaymentMethod = ent.PaymentMethod;
                dataContract.PaymentTerm = ent.PaymentTerm;
                dataContract.DeliveryCondition = ent.DeliveryCondition;
                dataContract.StandardDeliveryOption = ent.StandardDeliveryOption;
                dataContract.DeliveryConditionsComments = ent.DeliveryConditionsComments;
                dataContract.IncotermsDeliveryOption = ent.IncotermsDeliveryOption;
                dataContract.AcceptedBidsFormat = ent.AcceptedBidsFormat;
                dataContract.ShowAcceptedBidsFormatsOnContractNotice = ent.ShowAcceptedBidsFormatsOnContractNotice;
                dataContract.CancelReason = ent.CancelReason;
                dataContract.IsFromConnect = ent.IsFromConnect;
                // The three HTML hash values are copied as stored; nothing is hashed or recomputed
                // here, so they stay whatever the source held.
                dataContract.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
                dataContract.EvaluationHTMLHash = ent.EvaluationHTMLHash;
                dataContract.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
                dataContract.ProcedureRequestCancelData = ent.ProcedureRequestCancelData;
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
                dataContract.NumberDirectInvitedCompanies = ent.NumberDirectInvitedCompanies;
                dataContract.BidMaintenanceTermMinAllowedValue = ent.BidMaintenanceTermMinAllowedValue;
                dataContract.ContractNoticeVersion = ent.ContractNoticeVersion;
                dataContract.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                dataContract.SIIFIntegration = ent.SIIFIntegration;
                dataContract.SPGRIntegration = ent.SPGRIntegration;
                dataContract.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                dataContract.DocumentsTypeClass = ent.DocumentsTypeClass;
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
                dataContract.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
                dataContract.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
                dataContract.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate;
                dataContract.ClosedForClarifications = ent.ClosedForClarifications;
                dataContract.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
                dataContract.DueDateForReplyObservations = ent.DueDateForReplyObservations;
                dataContract.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;
                dataContract.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                dataContract.SubProcedureTypeName = ent.SubProcedureTypeName;
                dataContract.DefineAdvancedSettings = ent.DefineAdvancedSettings;
                // IntegrationErrors is copied into the create contract like any other value rather
                // than being reset, so errors present on the source travel with it.
                dataContract.IntegrationErrors = ent.IntegrationErrors;
                dataContract.SpecialProceduralInstrumentType = ent.SpecialProceduralInstrumentType;
                dataContract.FinancialSettings = ent.FinancialSettings;
                dataContract.PublishingPlan = ent.PublishingPlan;
                dataContract.AuctionStartDateTime = ent.AuctionStartDateTime;
                dataContract.AuctionEndDateTime = ent.AuctionEndDateTime;
                dataContract.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
                dataContract.ClarificationFormat = ent.ClarificationFormat;
                dataContract.ReplyAdmissionTermType = ent.ReplyAdmissionTermType;
                dataContract.ReplyAdmissionTerm = ent.ReplyAdmissionTerm;
                dataContract.Integrate = ent.Integrate;
                dataContract.IntegrateNational = ent.IntegrateNational;
                dataContract.IntegrateInternational = ent.IntegrateInternational;
                dataContract.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                dataContract.ImportRequestLotsStatus = ent.ImportRequestLotsStatus;
                dataContract.RenewableContract = ent.RenewableContract;
                dataContract.DueDateRenewingContract = ent.DueDateRenewingContract;
                dataContract.AllowReplyReviews = ent.AllowReplyReviews;
                dataContract.RelatedDossierDRPublishingDate = ent.RelatedDossierDRPublishingDate;
                dataContract.RelatedDossierNationalOfficialNoticeNumber = ent.RelatedDossierNationalOfficialNoticeNumber;
                dataContract.RelatedDossierNationalOfficialNoticeYear = ent.RelatedDossierNationalOfficialNoticeYear;
                dataContract.RelatedDossierActNumber = ent.RelatedDossierActNumber;
                dataContract.RelatedDossierJOUEPublishingDate = ent.RelatedDossierJOUEPublishingDate;
                dataContract.RelatedDossierInternationalOfficialNoticeNumber = ent.RelatedDossierInternationalOfficialNoticeNumber;
                // LastUpdate is taken from the source instead of being set to the current time, so
                // the create contract records whatever value the source held.
                dataContract.LastUpdate = ent.LastUpdate;
                dataContract.OfficialPublishDate = ent.OfficialPublishDate;
                dataContract.SealedTender = ent.SealedTender;
                dataContract.ReplyDeliveryAddressSameAddressOfOperation = ent.ReplyDeliveryAddressSameAddressOfOperation;
                // Each location identifier is copied next to its matching same-address flag, and
                // neither is derived from the other.
                dataContract.ReplyDeliveryLocationUniqueIdentifier = ent.ReplyDeliveryLocationUniqueIdentifier;
                dataContract.OpeningProposalAddressSameAddressOfOperation = ent.OpeningProposalAddressSameAddressOfOperation;
                dataContract.OpeningProposalLocationUniqueIdentifier = ent.OpeningProposalLocationUniqueIdentifier;
                dataContract.ReviewBodyLocationUniqueIdentifier = ent.ReviewBodyLocationUniqueIdentifier;
                dataContract.BodyResponsibleLocationUniqueIdentifier = ent.BodyResponsibleLocationUniqueIdentifier;
                dataContract.ServiceInformationReviewLocationUniqueIdentifier = ent.ServiceInformationReviewLocationUniqueIdentifier;
                dataContract.NoticeInOJS = ent.NoticeInOJS;
                dataContract.CentralPurchasingBodies = ent.CentralPurchasingBodies;
                dataContract.DefineSeveralPurchasingBodies = ent.DefineSeveralPurchasingBodies;
                dataContract.CommentsNotesForSuppliers = ent.CommentsNotesForSuppliers;
                dataContract.OpeningLocationDescription = ent.OpeningLocationDescription;
                dataContract.HasContractDocuments = ent.HasContractDocuments;
                dataContract.AwardPrize = ent.AwardPrize;
                dataContract.AwardPrizeDescription = ent.AwardPrizeDescription;
                dataContract.AwardPrizeDetails = ent.AwardPrizeDetails;
                dataContract.FollowUpContract = ent.FollowUpContract;
                dataContract.BindingDecision = ent.BindingDecision;
                dataContract.MinimumPriceDescription = ent.MinimumPriceDescription;
                dataContract.ReasonNotUsingLots = ent.ReasonNotUsingLots;
                dataContract.CriteriaCalculationAmount = ent.CriteriaCalculationAmount;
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
                // Id is copied together with UniqueIdentifier further down, so a procedure request
                // converted for creation keeps any identifiers it already had.
                dataContract.Id = ent.Id;
                dataContract.TimeZoneCode = ent.TimeZoneCode;
                dataContract.ProcedureCountryCode = ent.ProcedureCountryCode;
                dataContract.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                dataContract.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                // Country, currency and location values are copied as separate code, version and
                // norm properties; none is looked up or validated here.
                dataContract.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                dataContract.ProcedureLocationCode = ent.ProcedureLocationCode;
                dataContract.ProcedureLocationVersion = ent.ProcedureLocationVersion;
                dataContract.ProcedureLocationNorm = ent.ProcedureLocationNorm;
                dataContract.PPI = ent.PPI;
                dataContract.Reference = ent.Reference;
                dataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // State and StateLabel are copied separately, so the label is not recomputed from
                // the state and disagrees with it whenever the source's two values disagree.
                dataContract.State = ent.State;
                dataContract.StateLabel = ent.StateLabel;
                dataContract.SerialNumber = ent.SerialNumber;
                dataContract.DocumentDateTime = ent.DocumentDateTime;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // Returns the filled contract, or null when the request was null.
            return dataContract;
        }

        /// <summary>
        /// List form of the procedure request create mapping, following the same rules as the other
        /// list mappers: null or empty input gives null, HasMoreEntities is passed through, and
        /// each element goes through the single-item overload.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestDataContract> ents)
        {
            CustomListDataContract<ProcedureRequestCreateDataContract> dataContract = null;
            // An empty page yields null here as well, so from the result alone a caller cannot
            // tell an empty input from a null one.
            if (ents != null && ents.Count > 0)
            {
                dataContract = new CustomListDataContract<ProcedureRequestCreateDataContract>();
                dataContract.Items = new CustomList<ProcedureRequestCreateDataContract>();
                dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureRequestDataContract ent in ents)
                {
                    // Each call to the single procedure request mapper gets only its own element,
                    // so one element's values never affect another's conversion.
                    dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns null or the filled container; the source list is only read through Count,
            // HasMoreEntities and enumeration, never modified.
            return dataContract;
        }
    }
}
