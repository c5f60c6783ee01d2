/*
 * Converts tendering data contracts into their Create and Update shapes by copying properties one
 * by one. The types covered are negotiation replies, negotiation requests, published bidder-reply
 * list items, awards, exported contracts and external-integration document links. Each entity type
 * has a single-entity method that returns null for null input and otherwise builds a new target
 * and assigns each listed property from the source. Most types also have a list method that loops
 * over the source and calls the single-entity overload for each element. Every Update shape here
 * differs from its Create counterpart only by also carrying VersionNumber. No state is kept
 * between calls: all methods are static and independent, and the overloads are told apart only by
 * their parameter types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Filters;
    using Fenlalio.CommonLibrary.Services.Contracts.Logging;
    using Fenlalio.CommonLibrary.Services.Contracts.Message;
    
    public static partial class TenderingServiceContractsAdapter {

        #region TransformToUpdateAttributeGroup

		/// <summary>
		/// Builds the update shape of a negotiation reply by copying each listed field from the
		/// source contract. A null source yields null rather than an empty target, so callers must
		/// check the result before using it. Properties of the target that are not assigned below
		/// keep whatever value the new object starts with.
		/// </summary>
		public static NegotiationReplyUpdateDataContract TransformToUpdateAttributeGroup(NegotiationReplyDataContract ent)
		{
			// Starts as null so that the method returns null when there is nothing to map.
			NegotiationReplyUpdateDataContract result = null;
					
			if (ent != null)
			{
				result = new NegotiationReplyUpdateDataContract();
				
				// ent was already checked above, so InternalUID is copied whenever a target is
				// built.
				if (ent != null)
				{
				result.InternalUID = ent.InternalUID;
				}
				
				// The identifiers linking the reply to its dossier, negotiation request and
				// procedure request are carried over unchanged. This method does not check that
				// they are set or that they agree with one another.
				result.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
				result.NegotiationRequestUniqueIdentifier = ent.NegotiationRequestUniqueIdentifier;
				result.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				result.InvitationAccepted = ent.InvitationAccepted;
				result.Name = ent.Name;
				result.RoundNumber = ent.RoundNumber;
				result.TotalValue = ent.TotalValue;
				result.OriginatorPartyId = ent.OriginatorPartyId;
				// NegotiationData, ReplyEnvelopes and ReplyNotes are assigned exactly as the
				// source properties return them. No collection or nested object is rebuilt in this
				// method, so whether source and target share instances depends on those property
				// types and their accessors.
				result.NegotiationData = ent.NegotiationData;
				result.SubmissionDateTime = ent.SubmissionDateTime;
				result.SubmissionUserId = ent.SubmissionUserId;
				result.BaseState = ent.BaseState;
				result.ReplyEnvelopes = ent.ReplyEnvelopes;
				result.ReplyNotes = ent.ReplyNotes;
				result.ReplyValidityTerm = ent.ReplyValidityTerm;
				result.ReplyValidityTermType = ent.ReplyValidityTermType;
				// Id, Reference, SerialNumber and UniqueIdentifier are all passed through
				// untouched, so the target names the same record as the source.
				result.Id = ent.Id;
				result.PPI = ent.PPI;
				result.Reference = ent.Reference;
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				result.State = ent.State;
				result.StateLabel = ent.StateLabel;
				result.SerialNumber = ent.SerialNumber;
				result.DocumentDateTime = ent.DocumentDateTime;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// Every Update mapping in this class copies VersionNumber and no Create mapping
				// does, so this field is the one that separates the two shapes here.
				result.VersionNumber = ent.VersionNumber;

            }
            return result;
        }

        /// <summary>
        /// List form of the reply update mapping. It maps each reply in order through the
        /// single-entity overload above and keeps the paging flag. Null or empty input returns
        /// null, not an empty container, so an empty page whose HasMoreEntities is set loses that
        /// flag.
        /// </summary>
        public static CustomListDataContract<NegotiationReplyUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<NegotiationReplyDataContract> ents)
        {
            CustomListDataContract<NegotiationReplyUpdateDataContract> result = null;
            // Count > 0 is part of the guard. For example, a list with 0 items and HasMoreEntities
            // true returns null, while a list with 3 items returns a container holding 3 mapped
            // items.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NegotiationReplyUpdateDataContract>();
                result.Items = new CustomList<NegotiationReplyUpdateDataContract>();
                // HasMoreEntities is copied from the source list, so a caller paging through
                // results still knows whether more pages follow this one.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // The element type picks the single-entity overload at compile time. A null
                    // element maps to null and is still added, so the output count always equals
                    // the input count and each position lines up with its source item.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        #endregion

		
        #region TransformToCreateAttributeGroup

		/// <summary>
		/// Builds the create shape of an item in the published bidders' replies list. Like the
		/// other single-entity mappings, it returns null for null input and otherwise copies each
		/// listed field, without VersionNumber.
		/// </summary>
		public static ProcedureBiddersRepliesListToPublishItemCreateDataContract TransformToCreateAttributeGroup(ProcedureBiddersRepliesListToPublishItemDataContract ent)
		{
			ProcedureBiddersRepliesListToPublishItemCreateDataContract result = null;
					
			if (ent != null)
			{
				result = new ProcedureBiddersRepliesListToPublishItemCreateDataContract();
				
				if (ent != null)
				{
				result.InternalUID = ent.InternalUID;
				}
				
				// Position, Accepted and ArrivalDateTime are copied as they are. The method does
				// no ordering or renumbering, so item order in any list mapping comes straight
				// from the source list.
				result.Position = ent.Position;
				result.Accepted = ent.Accepted;
				result.ArrivalDateTime = ent.ArrivalDateTime;
				result.PartyId = ent.PartyId;
				result.CompanyCode = ent.CompanyCode;
				result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                result.ReplyReference = ent.ReplyReference;
				result.LotsRepliedTo = ent.LotsRepliedTo;
				result.SubmissionType = ent.SubmissionType;
				// ReceivedEnvelopesIds, like LotsRepliedTo above, is passed across as the source
				// returns it, with no filtering or copying of its contents.
				result.ReceivedEnvelopesIds = ent.ReceivedEnvelopesIds;
				result.SubmissionReceiptId = ent.SubmissionReceiptId;
				result.DocumentReprintRequired = ent.DocumentReprintRequired;
				result.AssessmentState = ent.AssessmentState;
				result.AcceptanceState = ent.AcceptanceState;
				result.Id = ent.Id;
				// The parent list identifier is copied so that the new item refers to the same
				// bidders' replies list as its source.
				result.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId;

            }
            return result;
        }

        /// <summary>
        /// Collection create mapping for published list items, following the same rules as the
        /// other list methods. Null or empty input gives null, order and the paging flag are kept,
        /// and each element goes through the single-entity create overload.
        /// </summary>
        public static CustomListDataContract<ProcedureBiddersRepliesListToPublishItemCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<ProcedureBiddersRepliesListToPublishItemDataContract> ents)
        {
            CustomListDataContract<ProcedureBiddersRepliesListToPublishItemCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ProcedureBiddersRepliesListToPublishItemCreateDataContract>();
                result.Items = new CustomList<ProcedureBiddersRepliesListToPublishItemCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
		
        #endregion

        #region TransformToUpdateAttributeGroup

		/// <summary>
		/// Update shape of the published list item: the same field set as the create mapping above,
		/// plus VersionNumber. The two field lists are written out separately, so a field added to
		/// one is not picked up by the other.
		/// </summary>
		public static ProcedureBiddersRepliesListToPublishItemUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListToPublishItemDataContract ent)
		{
			ProcedureBiddersRepliesListToPublishItemUpdateDataContract result = null;
					
			if (ent != null)
			{
				result = new ProcedureBiddersRepliesListToPublishItemUpdateDataContract();
				
				if (ent != null)
				{
				result.InternalUID = ent.InternalUID;
				}
				
				result.Position = ent.Position;
				result.Accepted = ent.Accepted;
				result.ArrivalDateTime = ent.ArrivalDateTime;
				result.PartyId = ent.PartyId;
				result.CompanyCode = ent.CompanyCode;
				result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                result.ReplyReference = ent.ReplyReference;
				result.LotsRepliedTo = ent.LotsRepliedTo;
				result.SubmissionType = ent.SubmissionType;
				result.ReceivedEnvelopesIds = ent.ReceivedEnvelopesIds;
				result.SubmissionReceiptId = ent.SubmissionReceiptId;
				result.DocumentReprintRequired = ent.DocumentReprintRequired;
				result.AssessmentState = ent.AssessmentState;
				result.AcceptanceState = ent.AcceptanceState;
				result.Id = ent.Id;
				result.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId;
				// This is the only field that this update mapping has beyond its create
				// counterpart.
				result.VersionNumber = ent.VersionNumber;

            }
            return result;
        }

        /// <summary>
        /// Collection update mapping for published list items. Null or empty input gives null;
        /// otherwise one mapped item is added per source item, in source order, and HasMoreEntities
        /// is kept.
        /// </summary>
        public static CustomListDataContract<ProcedureBiddersRepliesListToPublishItemUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<ProcedureBiddersRepliesListToPublishItemDataContract> ents)
        {
            CustomListDataContract<ProcedureBiddersRepliesListToPublishItemUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ProcedureBiddersRepliesListToPublishItemUpdateDataContract>();
                result.Items = new CustomList<ProcedureBiddersRepliesListToPublishItemUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        #endregion

		
        #region TransformToCreateAttributeGroup

		/// <summary>
		/// Builds the create shape of a negotiation request, copying its invitation, lot, schedule
		/// and disclosure settings from the source. Null input yields null.
		/// </summary>
		public static NegotiationRequestCreateDataContract TransformToCreateAttributeGroup(NegotiationRequestDataContract ent)
		{
			NegotiationRequestCreateDataContract result = null;
					
			if (ent != null)
			{
				result = new NegotiationRequestCreateDataContract();
				
				if (ent != null)
				{
				result.InternalUID = ent.InternalUID;
				}
				
				result.OriginatorPartyId = ent.OriginatorPartyId;
				result.Name = ent.Name;
				result.Description = ent.Description;
				result.RoundNumber = ent.RoundNumber;
				result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				result.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				result.BaseState = ent.BaseState;
				// Invitations and Lots are assigned as the source properties return them; their
				// entries are not mapped into create shapes of their own here.
				result.Invitations = ent.Invitations;
				result.Market = ent.Market;
				result.ProcedureProfileLabel = ent.ProcedureProfileLabel;
				result.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
				// The start, end and reply-open dates are copied without any check that they are
				// in order.
				result.NegotiationStartDate = ent.NegotiationStartDate;
				result.NegotiationEndDate = ent.NegotiationEndDate;
				result.NegotiationReplyOpenDate = ent.NegotiationReplyOpenDate;
				result.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
				result.OtherBiddersKnown = ent.OtherBiddersKnown;
				// Each of the *Known flags is copied on its own; this method derives none of them
				// from another.
				result.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown;
				result.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown;
				result.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown;
				result.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown;
				// IsDeleted is passed through, so a request already marked deleted still maps to a
				// populated create contract rather than to null.
				result.IsDeleted = ent.IsDeleted;
				result.Lots = ent.Lots;
				result.Type = ent.Type;
				result.Id = ent.Id;
				// TimeZoneRefDataCode is copied next to the dates without converting them, so the
				// dates keep whatever time basis the source used.
				result.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
				result.PPI = ent.PPI;
				result.Reference = ent.Reference;
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				result.State = ent.State;
				result.StateLabel = ent.StateLabel;
				result.SerialNumber = ent.SerialNumber;
				result.DocumentDateTime = ent.DocumentDateTime;
				result.UniqueIdentifier = ent.UniqueIdentifier;

            }
            return result;
        }

        /// <summary>
        /// Collection create mapping for negotiation requests. A null or empty list returns null;
        /// otherwise the items come back in the same order, and the paging flag is copied across.
        /// </summary>
        public static CustomListDataContract<NegotiationRequestCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<NegotiationRequestDataContract> ents)
        {
            CustomListDataContract<NegotiationRequestCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NegotiationRequestCreateDataContract>();
                result.Items = new CustomList<NegotiationRequestCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
		
        #endregion

        #region TransformToUpdateAttributeGroup

		/// <summary>
		/// Update shape of a negotiation request: the same fields as the create mapping, in the
		/// same order, with VersionNumber added at the end. A null source yields null.
		/// </summary>
		public static NegotiationRequestUpdateDataContract TransformToUpdateAttributeGroup(NegotiationRequestDataContract ent)
		{
			NegotiationRequestUpdateDataContract result = null;
					
			if (ent != null)
			{
				result = new NegotiationRequestUpdateDataContract();
				
				if (ent != null)
				{
				result.InternalUID = ent.InternalUID;
				}
				
				result.OriginatorPartyId = ent.OriginatorPartyId;
				result.Name = ent.Name;
				result.Description = ent.Description;
				result.RoundNumber = ent.RoundNumber;
				result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				result.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				result.BaseState = ent.BaseState;
				result.Invitations = ent.Invitations;
				result.Market = ent.Market;
				result.ProcedureProfileLabel = ent.ProcedureProfileLabel;
				result.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
				result.NegotiationStartDate = ent.NegotiationStartDate;
				result.NegotiationEndDate = ent.NegotiationEndDate;
				result.NegotiationReplyOpenDate = ent.NegotiationReplyOpenDate;
				result.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
				result.OtherBiddersKnown = ent.OtherBiddersKnown;
				result.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown;
				result.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown;
				result.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown;
				result.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown;
				result.IsDeleted = ent.IsDeleted;
				result.Lots = ent.Lots;
				result.Type = ent.Type;
				result.Id = ent.Id;
				result.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
				result.PPI = ent.PPI;
				result.Reference = ent.Reference;
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				result.State = ent.State;
				result.StateLabel = ent.StateLabel;
				result.SerialNumber = ent.SerialNumber;
				result.DocumentDateTime = ent.DocumentDateTime;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// VersionNumber is the one field this update mapping has that the create mapping
				// above lacks.
				result.VersionNumber = ent.VersionNumber;

            }
            return result;
        }

        /// <summary>
        /// Collection update mapping for negotiation requests. It returns null for null or empty
        /// input; for n source items it returns n results, with null elements kept as null entries.
        /// </summary>
        public static CustomListDataContract<NegotiationRequestUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<NegotiationRequestDataContract> ents)
        {
            CustomListDataContract<NegotiationRequestUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NegotiationRequestUpdateDataContract>();
                result.Items = new CustomList<NegotiationRequestUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        #endregion

		
        #region TransformToCreateAttributeGroup

		/// <summary>
		/// Builds the create shape of an award, the largest mapping here. It copies process flags,
		/// links to the dossier, request, analysis, evaluation sheet and catalog, report URIs and
		/// document ids, participants, and integration settings. Null input gives null, and
		/// VersionNumber is not carried.
		/// </summary>
		public static AwardCreateDataContract TransformToCreateAttributeGroup(AwardDataContract ent)
		{
			AwardCreateDataContract result = null;
					
			if (ent != null)
			{
				result = new AwardCreateDataContract();
				
				if (ent != null)
				{
				result.InternalUID = ent.InternalUID;
				}
				
				// UnderCreationProcess and UnderConfirmProcess are copied independently; this
				// method does not relate one to the other.
				result.UnderCreationProcess = ent.UnderCreationProcess;
				result.UnderConfirmProcess = ent.UnderConfirmProcess;
				result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				result.ComparativeAnalysisUniqueIdentifier = ent.ComparativeAnalysisUniqueIdentifier;
				result.EvaluationSheetUniqueIdentifier = ent.EvaluationSheetUniqueIdentifier;
				result.BuyerCatalogUniqueIdentifier = ent.BuyerCatalogUniqueIdentifier;
				result.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
				result.GenerateBuyerCatalog = ent.GenerateBuyerCatalog;
				result.BaseState = ent.BaseState;
				result.AwardType = ent.AwardType;
				// Report URIs, due and submission dates, and the from-template flags are copied
				// without derivation. For example, FinalReportUri is not built from
				// FinalReportDocumentId here.
				result.PreliminarReportUri = ent.PreliminarReportUri;
				result.FinalReportUri = ent.FinalReportUri;
				result.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
				result.PreliminarReportSubmissionDate = ent.PreliminarReportSubmissionDate;
				result.PreliminarReportGeneratedFromTemplate = ent.PreliminarReportGeneratedFromTemplate;
				result.FinalReportGeneratedFromTemplate = ent.FinalReportGeneratedFromTemplate;
				result.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate;
				result.PreliminarReportFinalDocumentId = ent.PreliminarReportFinalDocumentId;
				result.FinalReportDocumentId = ent.FinalReportDocumentId;
				result.InternalReportDocumentId = ent.InternalReportDocumentId;
				result.SubmissionUserId = ent.SubmissionUserId;
				// Id collections such as QualifiedPartiesIds and LotAnalysisIds, and the report
				// and participant collections, are assigned as the source returns them; none is
				// filtered or rebuilt.
				result.QualifiedPartiesIds = ent.QualifiedPartiesIds;
				result.LotAnalysisIds = ent.LotAnalysisIds;
				result.SupplierReports = ent.SupplierReports;
				result.Participants = ent.Participants;
				result.ObjectionsMsgBoxId = ent.ObjectionsMsgBoxId;
				result.ProcedureReference = ent.ProcedureReference;
				result.ProcedureName = ent.ProcedureName;
				result.AdjudicatorName = ent.AdjudicatorName;
				result.AdjudicatorAddress = ent.AdjudicatorAddress;
				// HasRejecteds and HasAcepteds are copied as stored flags and are not recomputed
				// from Participants or SupplierReports.
				result.HasRejecteds = ent.HasRejecteds;
				result.HasAcepteds = ent.HasAcepteds;
				result.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
				result.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
				result.OpeningRepliesDate = ent.OpeningRepliesDate;
				result.AllowToEditProcurementContract = ent.AllowToEditProcurementContract;
				result.ConfirmationDate = ent.ConfirmationDate;
				result.LastUpdate = ent.LastUpdate;
				result.AttachmentsIds = ent.AttachmentsIds;
				result.AwardInternalComments = ent.AwardInternalComments;
				result.AwardCreationFaultDate = ent.AwardCreationFaultDate;
				// The integration settings and IntegrationErrors move across unchanged. An award
				// that already holds integration errors therefore yields a create contract
				// carrying those same errors.
				result.SIIFIntegration = ent.SIIFIntegration;
				result.PerformedLottery = ent.PerformedLottery;
				// ExcludedLotteryPartiesIds is copied whatever the value of PerformedLottery
				// above; the two are not checked against each other.
				result.ExcludedLotteryPartiesIds = ent.ExcludedLotteryPartiesIds;
				result.PreliminaryReports = ent.PreliminaryReports;
				result.InternalReports = ent.InternalReports;
				result.FinalReports = ent.FinalReports;
				result.ContractsAreLegallyBinding = ent.ContractsAreLegallyBinding;
				result.UniqueContractBySupplier = ent.UniqueContractBySupplier;
				result.ContractsAreEditableAfterApproval = ent.ContractsAreEditableAfterApproval;
				result.IntegrateInternational = ent.IntegrateInternational;
				result.TerminationDynamicPurchasingSystem = ent.TerminationDynamicPurchasingSystem;
				result.IsExternallyIntegrated = ent.IsExternallyIntegrated;
				result.CountryOfOrigiOfTheProductOrService = ent.CountryOfOrigiOfTheProductOrService;
				result.CountryWithNonCommunityOrigin = ent.CountryWithNonCommunityOrigin;
				result.IntegrationErrors = ent.IntegrationErrors;
				// Identity fields close the mapping. Id, Reference, SerialNumber and
				// UniqueIdentifier pass through so that the create contract names the same record
				// as the source.
				result.Id = ent.Id;
				result.PPI = ent.PPI;
				result.Reference = ent.Reference;
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				result.State = ent.State;
				result.StateLabel = ent.StateLabel;
				result.SerialNumber = ent.SerialNumber;
				result.DocumentDateTime = ent.DocumentDateTime;
				result.UniqueIdentifier = ent.UniqueIdentifier;

            }
            return result;
        }

        /// <summary>
        /// Collection create mapping for awards. Null or empty input returns null. A page of 2
        /// awards with HasMoreEntities true returns 2 create contracts, in the same order, with
        /// HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<AwardCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<AwardDataContract> ents)
        {
            CustomListDataContract<AwardCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AwardCreateDataContract>();
                result.Items = new CustomList<AwardCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
		
        #endregion

        #region TransformToUpdateAttributeGroup

		/// <summary>
		/// Builds the update shape of an award: every field of the award create mapping, in the
		/// same order, plus VersionNumber. Null input yields null.
		/// </summary>
		public static AwardUpdateDataContract TransformToUpdateAttributeGroup(AwardDataContract ent)
		{
			AwardUpdateDataContract result = null;
					
			if (ent != null)
			{
				result = new AwardUpdateDataContract();
				
				if (ent != null)
				{
				result.InternalUID = ent.InternalUID;
				}
				
				result.UnderCreationProcess = ent.UnderCreationProcess;
				result.UnderConfirmProcess = ent.UnderConfirmProcess;
				result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				result.ComparativeAnalysisUniqueIdentifier = ent.ComparativeAnalysisUniqueIdentifier;
				result.EvaluationSheetUniqueIdentifier = ent.EvaluationSheetUniqueIdentifier;
				result.BuyerCatalogUniqueIdentifier = ent.BuyerCatalogUniqueIdentifier;
				result.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
				result.GenerateBuyerCatalog = ent.GenerateBuyerCatalog;
				result.BaseState = ent.BaseState;
				result.AwardType = ent.AwardType;
				result.PreliminarReportUri = ent.PreliminarReportUri;
				result.FinalReportUri = ent.FinalReportUri;
				result.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
				result.PreliminarReportSubmissionDate = ent.PreliminarReportSubmissionDate;
				result.PreliminarReportGeneratedFromTemplate = ent.PreliminarReportGeneratedFromTemplate;
				result.FinalReportGeneratedFromTemplate = ent.FinalReportGeneratedFromTemplate;
				result.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate;
				result.PreliminarReportFinalDocumentId = ent.PreliminarReportFinalDocumentId;
				result.FinalReportDocumentId = ent.FinalReportDocumentId;
				result.InternalReportDocumentId = ent.InternalReportDocumentId;
				result.SubmissionUserId = ent.SubmissionUserId;
				result.QualifiedPartiesIds = ent.QualifiedPartiesIds;
				result.LotAnalysisIds = ent.LotAnalysisIds;
				result.SupplierReports = ent.SupplierReports;
				result.Participants = ent.Participants;
				result.ObjectionsMsgBoxId = ent.ObjectionsMsgBoxId;
				result.ProcedureReference = ent.ProcedureReference;
				result.ProcedureName = ent.ProcedureName;
				result.AdjudicatorName = ent.AdjudicatorName;
				result.AdjudicatorAddress = ent.AdjudicatorAddress;
				result.HasRejecteds = ent.HasRejecteds;
				result.HasAcepteds = ent.HasAcepteds;
				result.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
				result.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
				result.OpeningRepliesDate = ent.OpeningRepliesDate;
				result.AllowToEditProcurementContract = ent.AllowToEditProcurementContract;
				result.ConfirmationDate = ent.ConfirmationDate;
				result.LastUpdate = ent.LastUpdate;
				result.AttachmentsIds = ent.AttachmentsIds;
				result.AwardInternalComments = ent.AwardInternalComments;
				result.AwardCreationFaultDate = ent.AwardCreationFaultDate;
				result.SIIFIntegration = ent.SIIFIntegration;
				result.PerformedLottery = ent.PerformedLottery;
				result.ExcludedLotteryPartiesIds = ent.ExcludedLotteryPartiesIds;
				result.PreliminaryReports = ent.PreliminaryReports;
				result.InternalReports = ent.InternalReports;
				result.FinalReports = ent.FinalReports;
				result.ContractsAreLegallyBinding = ent.ContractsAreLegallyBinding;
				result.UniqueContractBySupplier = ent.UniqueContractBySupplier;
				result.ContractsAreEditableAfterApproval = ent.ContractsAreEditableAfterApproval;
				result.IntegrateInternational = ent.IntegrateInternational;
				result.TerminationDynamicPurchasingSystem = ent.TerminationDynamicPurchasingSystem;
				result.IsExternallyIntegrated = ent.IsExternallyIntegrated;
				result.CountryOfOrigiOfTheProductOrService = ent.CountryOfOrigiOfTheProductOrService;
				result.CountryWithNonCommunityOrigin = ent.CountryWithNonCommunityOrigin;
				result.IntegrationErrors = ent.IntegrationErrors;
				result.Id = ent.Id;
				result.PPI = ent.PPI;
				result.Reference = ent.Reference;
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				result.State = ent.State;
				result.StateLabel = ent.StateLabel;
				result.SerialNumber = ent.SerialNumber;
				result.DocumentDateTime = ent.DocumentDateTime;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// This is the only assignment that separates the award update mapping from the
				// award create mapping.
				result.VersionNumber = ent.VersionNumber;

            }
            return result;
        }

        /// <summary>
        /// Collection update mapping for awards. It returns null for null or empty input and
        /// otherwise maps element by element through the single-award update overload, keeping the
        /// paging flag.
        /// </summary>
        public static CustomListDataContract<AwardUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<AwardDataContract> ents)
        {
            CustomListDataContract<AwardUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AwardUpdateDataContract>();
                result.Items = new CustomList<AwardUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        #endregion

		
        #region TransformToCreateAttributeGroup

		/// <summary>
		/// Builds the create shape of an exported-contract record from the contract link,
		/// LogicalId, Accepted and Id, plus InternalUID. Null input gives null.
		/// </summary>
		public static ContractsExportedCreateDataContract TransformToCreateAttributeGroup(ContractsExportedDataContract ent)
		{
			ContractsExportedCreateDataContract result = null;
					
			if (ent != null)
			{
				result = new ContractsExportedCreateDataContract();
				
				if (ent != null)
				{
				result.InternalUID = ent.InternalUID;
				}
				
				// UniqueIdentifierContract is copied without any lookup or validation of the
				// contract it names.
				result.UniqueIdentifierContract = ent.UniqueIdentifierContract;
				result.LogicalId = ent.LogicalId;
				result.Accepted = ent.Accepted;
				result.Id = ent.Id;

            }
            return result;
        }

        /// <summary>
        /// Collection create mapping for exported contracts. A null or empty list returns null;
        /// otherwise there is one result per source item, in order, and HasMoreEntities is carried
        /// over.
        /// </summary>
        public static CustomListDataContract<ContractsExportedCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<ContractsExportedDataContract> ents)
        {
            CustomListDataContract<ContractsExportedCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ContractsExportedCreateDataContract>();
                result.Items = new CustomList<ContractsExportedCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
		
        #endregion

        #region TransformToUpdateAttributeGroup

		/// <summary>
		/// Update shape of an exported-contract record: the create fields plus VersionNumber. A
		/// null source yields null.
		/// </summary>
		public static ContractsExportedUpdateDataContract TransformToUpdateAttributeGroup(ContractsExportedDataContract ent)
		{
			ContractsExportedUpdateDataContract result = null;
					
			if (ent != null)
			{
				result = new ContractsExportedUpdateDataContract();
				
				if (ent != null)
				{
				result.InternalUID = ent.InternalUID;
				}
				
				result.UniqueIdentifierContract = ent.UniqueIdentifierContract;
				result.LogicalId = ent.LogicalId;
				result.Accepted = ent.Accepted;
				result.Id = ent.Id;
				// As in every update mapping here, VersionNumber is the field the create shape
				// lacks.
				result.VersionNumber = ent.VersionNumber;

            }
            return result;
        }

        /// <summary>
        /// Collection update mapping for exported contracts. It follows the same null, empty, order
        /// and paging rules as the other list methods in this class.
        /// </summary>
        public static CustomListDataContract<ContractsExportedUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<ContractsExportedDataContract> ents)
        {
            CustomListDataContract<ContractsExportedUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ContractsExportedUpdateDataContract>();
                result.Items = new CustomList<ContractsExportedUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        #endregion

		
        #region TransformToCreateAttributeGroup

		/// <summary>
		/// Builds the create shape of a document link for external integration. Only Name,
		/// UniqueIdentifier, Id and InternalUID are carried, and null input yields null.
		/// </summary>
		public static DocumentSimpleExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(DocumentSimpleExternalIntegrationConnectDataContract ent)
		{
			DocumentSimpleExternalIntegrationConnectCreateDataContract result = null;
					
			if (ent != null)
			{
				result = new DocumentSimpleExternalIntegrationConnectCreateDataContract();
				
				if (ent != null)
				{
				result.InternalUID = ent.InternalUID;
				}
				
				result.Name = ent.Name;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.Id = ent.Id;

            }
            return result;
        }

        public static CustomListDataContract<DocumentSimpleExternalIntegrationConnectCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<DocumentSimpleExternalIntegrationConnectDataContract> ents)
        {
            CustomListDataContract<DocumentSimpleExternalIntegrationConnectCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DocumentSimpleExternalIntegrationConnectCreateDataContract>();
                result.Items = new CustomList<DocumentSimpleExternalIntegrationConnectCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
		
        #endregion

        #region TransformToUpdateAttributeGroup

		/// <summary>
		/// Builds the update shape of the same document link: the create fields plus VersionNumber.
		/// A null source yields null, as in the other single-entity mappings.
		/// </summary>
		public static DocumentSimpleExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(DocumentSimpleExternalIntegrationConnectDataContract ent)
		{
			DocumentSimpleExternalIntegrationConnectUpdateDataContract result = null;
					
			if (ent != null)
			{
				result = new DocumentSimpleExternalIntegrationConnectUpdateDataContract();
				
				if (ent != null)
				{
				result.InternalUID = ent.InternalUID;
				}
				
				result.Name = ent.Name;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;

            }
            return result;
        }

        #endregion

    }
    
}
