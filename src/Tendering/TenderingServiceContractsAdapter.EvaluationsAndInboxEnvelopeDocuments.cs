/*
 * Converts tendering data contracts into their create and update counterparts. Each entity has a
 * single-item overload and a paged-list overload for each direction. Each list overload builds a
 * new list contract, carries over the source's HasMoreEntities flag, and converts each element by
 * calling the single-item overload of the same name, which the compiler picks from the element's
 * type. Single-item overloads copy properties one by one, and each update variant copies the same
 * properties as its create variant plus VersionNumber. A null input gives a null result, an empty
 * list also gives null rather than an empty list contract, and no state is kept between calls.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	public static partial class TenderingServiceContractsAdapter
	{
		/// <summary>
		/// Builds a create contract from a comparative evaluation item by copying each listed
		/// property straight across and returns null when ent is null. VersionNumber is not copied,
		/// and that is the only difference from the update overload for this type.
		/// </summary>
		public static ComparativeEvaluationItemHelperCreateDataContract TransformToCreateAttributeGroup(ComparativeEvaluationItemHelperDataContract ent)
		{
			// Starts as null so that a null source yields a null result instead of an empty
			// contract with default property values.
			ComparativeEvaluationItemHelperCreateDataContract result = null;
			if (ent != null)
			{
				result = new ComparativeEvaluationItemHelperCreateDataContract();
				if (ent != null)
				{
					// InternalUID is copied in every single-item conversion in this class, in both
					// create and update forms, so a converted contract can still be matched back
					// to its source.
					result.InternalUID = ent.InternalUID;
				}
				result.IsSelected = ent.IsSelected;
				result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				result.ProcedureReplyName = ent.ProcedureReplyName;
				result.LotUniqueIdentifier = ent.LotUniqueIdentifier;
				result.CompanyCode = ent.CompanyCode;
				result.UsePreviousEvaluation = ent.UsePreviousEvaluation;
				result.SelectedEvaluation = ent.SelectedEvaluation;
				// PreviousEvaluations and SelectedEvaluation are assigned as they stand, with no
				// per-element conversion, so the create contract receives exactly the values the
				// source holds.
				result.PreviousEvaluations = ent.PreviousEvaluations;
				result.QualificationStatus = ent.QualificationStatus;
				// Id is copied on the create path as well, so the result keeps the source's
				// identifier rather than starting without one.
				result.Id = ent.Id;
			}
			return result;
		}

		/// <summary>
		/// Converts a list of comparative evaluation items into a list contract of create
		/// contracts, and the call inside the loop resolves to the single-item overload above. For
		/// a list of three items whose second is null, Items ends up with three entries in the same
		/// order with null in the middle, and HasMoreEntities is copied unchanged.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeEvaluationItemHelperCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ComparativeEvaluationItemHelperDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeEvaluationItemHelperCreateDataContract> result = null;
			// A null list and a list with zero items both return null, so callers get no list
			// contract at all when there is nothing to convert.
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeEvaluationItemHelperCreateDataContract>();
				// Items is set explicitly here so the Add calls in the loop have a list to fill.
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ComparativeEvaluationItemHelperCreateDataContract>();
				// Carries the paging flag over from the source page, so a partial page stays
				// marked as having more entities after conversion.
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ComparativeEvaluationItemHelperDataContract ent in ents)
				{
					// A null element goes through the single-item overload, which returns null, so
					// the output keeps exactly one entry per input entry and the positions line
					// up.
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Produces the update contract for a comparative evaluation item, with the same property
		/// copy as the create overload plus VersionNumber at the end, and returns null for a null
		/// ent.
		/// </summary>
		public static ComparativeEvaluationItemHelperUpdateDataContract TransformToUpdateAttributeGroup(ComparativeEvaluationItemHelperDataContract ent)
		{
			ComparativeEvaluationItemHelperUpdateDataContract result = null;
			if (ent != null)
			{
				result = new ComparativeEvaluationItemHelperUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.IsSelected = ent.IsSelected;
				result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				result.ProcedureReplyName = ent.ProcedureReplyName;
				result.LotUniqueIdentifier = ent.LotUniqueIdentifier;
				result.CompanyCode = ent.CompanyCode;
				result.UsePreviousEvaluation = ent.UsePreviousEvaluation;
				result.SelectedEvaluation = ent.SelectedEvaluation;
				result.PreviousEvaluations = ent.PreviousEvaluations;
				result.QualificationStatus = ent.QualificationStatus;
				result.Id = ent.Id;
				// VersionNumber is the only property the update contract receives beyond the
				// create set, so the source's version value is carried over only on this path.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Same list conversion as the create list overload, but each element goes through the
		/// update overload, so every non-null entry in Items carries its VersionNumber.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeEvaluationItemHelperUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ComparativeEvaluationItemHelperDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeEvaluationItemHelperUpdateDataContract> result = null;
			// As in the other list overloads, null or zero-count input returns null rather than an
			// empty list contract.
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeEvaluationItemHelperUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ComparativeEvaluationItemHelperUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ComparativeEvaluationItemHelperDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies a bidders-and-replies publish detail into a create contract: its state, publisher
		/// id and code, publish and opening dates, phase, Id and the two related detail ids. A null
		/// ent gives null.
		/// </summary>
		public static ProcedureBiddersRepliesListToPublishDetailCreateDataContract TransformToCreateAttributeGroup(ProcedureBiddersRepliesListToPublishDetailDataContract ent)
		{
			ProcedureBiddersRepliesListToPublishDetailCreateDataContract result = null;
			if (ent != null)
			{
				result = new ProcedureBiddersRepliesListToPublishDetailCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.State = ent.State;
				result.PublishedByUserId = ent.PublishedByUserId;
				result.PublishedByUserCode = ent.PublishedByUserCode;
				// PublishDate and EffectiveOpeningDateTime are copied independently, so both
				// values reach the result unchanged even when they differ.
				result.PublishDate = ent.PublishDate;
				result.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;
				result.PhaseId = ent.PhaseId;
				result.Id = ent.Id;
				// The two related-detail identifiers are copied as plain values, so the create
				// contract refers to the same bidders-list and replies-list details as the source.
				result.ProcedureBiddersRepliesListToPublishBiddersListDetailId = ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId;
				result.ProcedureBiddersRepliesListToPublishRepliesListDetailId = ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId;
			}
			return result;
		}

		/// <summary>
		/// List form for publish details: each element is converted by the single-item create
		/// overload in enumeration order, and HasMoreEntities is carried over. Null or empty input
		/// gives null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureBiddersRepliesListToPublishDetailCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProcedureBiddersRepliesListToPublishDetailDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureBiddersRepliesListToPublishDetailCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureBiddersRepliesListToPublishDetailCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureBiddersRepliesListToPublishDetailCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ProcedureBiddersRepliesListToPublishDetailDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Update variant for publish details, with the same copy as the create overload for this
		/// type followed by VersionNumber. A null ent gives null.
		/// </summary>
		public static ProcedureBiddersRepliesListToPublishDetailUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListToPublishDetailDataContract ent)
		{
			ProcedureBiddersRepliesListToPublishDetailUpdateDataContract result = null;
			if (ent != null)
			{
				result = new ProcedureBiddersRepliesListToPublishDetailUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.State = ent.State;
				result.PublishedByUserId = ent.PublishedByUserId;
				result.PublishedByUserCode = ent.PublishedByUserCode;
				result.PublishDate = ent.PublishDate;
				result.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;
				result.PhaseId = ent.PhaseId;
				result.Id = ent.Id;
				result.ProcedureBiddersRepliesListToPublishBiddersListDetailId = ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId;
				result.ProcedureBiddersRepliesListToPublishRepliesListDetailId = ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId;
				// Copied last, after all the create-set properties, matching the pattern of every
				// update overload here.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// List form of the publish-detail update conversion. Each element maps through the update
		/// overload and keeps its position, and null or empty input returns null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureBiddersRepliesListToPublishDetailUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProcedureBiddersRepliesListToPublishDetailDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureBiddersRepliesListToPublishDetailUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureBiddersRepliesListToPublishDetailUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureBiddersRepliesListToPublishDetailUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ProcedureBiddersRepliesListToPublishDetailDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies an evaluation sheet into a create contract, including the dossier and request
		/// identifiers, the multiple-winners flag and the document fields Reference, State,
		/// StateLabel, SerialNumber, DocumentDateTime and UniqueIdentifier. A null ent gives null.
		/// </summary>
		public static EvaluationSheetCreateDataContract TransformToCreateAttributeGroup(EvaluationSheetDataContract ent)
		{
			EvaluationSheetCreateDataContract result = null;
			if (ent != null)
			{
				result = new EvaluationSheetCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				result.Name = ent.Name;
				result.HasMultipleWinners = ent.HasMultipleWinners;
				result.BaseState = ent.BaseState;
				// Items is assigned directly instead of going through a list overload, so no
				// per-item conversion happens for the sheet's own items, unlike the list
				// conversions in this class.
				result.Items = ent.Items;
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
		/// List form for evaluation sheets using the create overload. HasMoreEntities is preserved,
		/// and a null element in the input becomes a null entry in Items.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSheetCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationSheetDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSheetCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSheetCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationSheetCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (EvaluationSheetDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Update variant for evaluation sheets, with the same property copy as the create overload
		/// including the directly assigned Items, followed by VersionNumber. A null ent gives null.
		/// </summary>
		public static EvaluationSheetUpdateDataContract TransformToUpdateAttributeGroup(EvaluationSheetDataContract ent)
		{
			EvaluationSheetUpdateDataContract result = null;
			if (ent != null)
			{
				result = new EvaluationSheetUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				result.Name = ent.Name;
				result.HasMultipleWinners = ent.HasMultipleWinners;
				result.BaseState = ent.BaseState;
				result.Items = ent.Items;
				result.Id = ent.Id;
				result.PPI = ent.PPI;
				result.Reference = ent.Reference;
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				result.State = ent.State;
				result.StateLabel = ent.StateLabel;
				result.SerialNumber = ent.SerialNumber;
				result.DocumentDateTime = ent.DocumentDateTime;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// Only the update form picks up the sheet's VersionNumber, so a create contract
				// built from the same sheet has no version value from the source.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// List form of the evaluation sheet update conversion. Null or zero-count input returns
		/// null, and otherwise the result has one entry per input entry.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSheetUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationSheetDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSheetUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSheetUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationSheetUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (EvaluationSheetDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies a user task history entry into a create contract: the action, the acting user's
		/// id and display name, the date, the resulting task state, Id and the parent history id. A
		/// null ent gives null.
		/// </summary>
		public static UserTaskHistoryEntryCreateDataContract TransformToCreateAttributeGroup(UserTaskHistoryEntryDataContract ent)
		{
			UserTaskHistoryEntryCreateDataContract result = null;
			if (ent != null)
			{
				result = new UserTaskHistoryEntryCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Action = ent.Action;
				result.UserId = ent.UserId;
				result.UserDisplayName = ent.UserDisplayName;
				result.Date = ent.Date;
				result.ResultTaskState = ent.ResultTaskState;
				result.Id = ent.Id;
				// UserTaskHistoryId is copied so that the converted entry stays attached to the
				// same history record as its source.
				result.UserTaskHistoryId = ent.UserTaskHistoryId;
			}
			return result;
		}

		/// <summary>
		/// List form for user task history entries using the create overload, with paging flag and
		/// element order preserved.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskHistoryEntryCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<UserTaskHistoryEntryDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskHistoryEntryCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskHistoryEntryCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<UserTaskHistoryEntryCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (UserTaskHistoryEntryDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Update variant for user task history entries, which is the create copy plus
		/// VersionNumber.
		/// </summary>
		public static UserTaskHistoryEntryUpdateDataContract TransformToUpdateAttributeGroup(UserTaskHistoryEntryDataContract ent)
		{
			UserTaskHistoryEntryUpdateDataContract result = null;
			if (ent != null)
			{
				result = new UserTaskHistoryEntryUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Action = ent.Action;
				result.UserId = ent.UserId;
				result.UserDisplayName = ent.UserDisplayName;
				result.Date = ent.Date;
				result.ResultTaskState = ent.ResultTaskState;
				result.Id = ent.Id;
				result.UserTaskHistoryId = ent.UserTaskHistoryId;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// List form of the user task history update conversion, returning null for a null or empty
		/// input list.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskHistoryEntryUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<UserTaskHistoryEntryDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskHistoryEntryUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskHistoryEntryUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<UserTaskHistoryEntryUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (UserTaskHistoryEntryDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Reply terms carry only InternalUID and Id through this conversion, so the create
		/// contract holds identity values and nothing else from the source.
		/// </summary>
		public static ReplyTermsCreateDataContract TransformToCreateAttributeGroup(ReplyTermsDataContract ent)
		{
			ReplyTermsCreateDataContract result = null;
			if (ent != null)
			{
				result = new ReplyTermsCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Id = ent.Id;
			}
			return result;
		}

		/// <summary>
		/// List form for reply terms using the create overload. With input of two items, Items gets
		/// two contracts holding just their InternalUID and Id.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyTermsCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ReplyTermsDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyTermsCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyTermsCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyTermsCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ReplyTermsDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Update variant for reply terms, which adds VersionNumber to the identity values.
		/// </summary>
		public static ReplyTermsUpdateDataContract TransformToUpdateAttributeGroup(ReplyTermsDataContract ent)
		{
			ReplyTermsUpdateDataContract result = null;
			if (ent != null)
			{
				result = new ReplyTermsUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// List form of the reply terms update conversion. Null or zero-count input gives null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyTermsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ReplyTermsDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyTermsUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyTermsUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyTermsUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ReplyTermsDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies supplier bank information into a create contract: company name, bank name,
		/// account type, account number and Id. A null ent gives null.
		/// </summary>
		public static ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(ContractSupplierBankInformationExternalIntegrationConnectDataContract ent)
		{
			ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract result = null;
			if (ent != null)
			{
				result = new ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.CompanyName = ent.CompanyName;
				result.BankName = ent.BankName;
				result.AccountType = ent.AccountType;
				// AccountNumber is copied exactly as stored in the source, with no formatting or
				// checking in this method.
				result.AccountNumber = ent.AccountNumber;
				result.Id = ent.Id;
			}
			return result;
		}

		/// <summary>
		/// List form for supplier bank information using the create overload, preserving
		/// HasMoreEntities and input order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractSupplierBankInformationExternalIntegrationConnectDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ContractSupplierBankInformationExternalIntegrationConnectDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Update variant for supplier bank information, which is the create copy plus
		/// VersionNumber.
		/// </summary>
		public static ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(ContractSupplierBankInformationExternalIntegrationConnectDataContract ent)
		{
			ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract result = null;
			if (ent != null)
			{
				result = new ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.CompanyName = ent.CompanyName;
				result.BankName = ent.BankName;
				result.AccountType = ent.AccountType;
				result.AccountNumber = ent.AccountNumber;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// List form of the supplier bank information update conversion. Null or empty input gives
		/// null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractSupplierBankInformationExternalIntegrationConnectDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ContractSupplierBankInformationExternalIntegrationConnectDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies a multi-document period into a create contract, which carries only Year alongside
		/// the identity values.
		/// </summary>
		public static PeriodForMultipleDocumentsCreateDataContract TransformToCreateAttributeGroup(PeriodForMultipleDocumentsDataContract ent)
		{
			PeriodForMultipleDocumentsCreateDataContract result = null;
			if (ent != null)
			{
				result = new PeriodForMultipleDocumentsCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Year = ent.Year;
				result.Id = ent.Id;
			}
			return result;
		}

		/// <summary>
		/// List form for periods using the create overload. A page of two periods with
		/// HasMoreEntities true converts to two contracts with the flag still true.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PeriodForMultipleDocumentsCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PeriodForMultipleDocumentsDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<PeriodForMultipleDocumentsCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PeriodForMultipleDocumentsCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PeriodForMultipleDocumentsCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (PeriodForMultipleDocumentsDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Update variant for periods, with Year, Id and InternalUID plus VersionNumber.
		/// </summary>
		public static PeriodForMultipleDocumentsUpdateDataContract TransformToUpdateAttributeGroup(PeriodForMultipleDocumentsDataContract ent)
		{
			PeriodForMultipleDocumentsUpdateDataContract result = null;
			if (ent != null)
			{
				result = new PeriodForMultipleDocumentsUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Year = ent.Year;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// List form of the period update conversion, returning null for null or zero-count input.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PeriodForMultipleDocumentsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PeriodForMultipleDocumentsDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<PeriodForMultipleDocumentsUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PeriodForMultipleDocumentsUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PeriodForMultipleDocumentsUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (PeriodForMultipleDocumentsDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies an inbox envelope document into a create contract, including selection, name and
		/// description, file and generated-PDF ids, key location, size, state, originating
		/// division, requested and accepted confidentiality, signatures, order number,
		/// paper-submission flag and additional information. A null ent gives null.
		/// </summary>
		public static InboxEnvelopeDocumentCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeDocumentDataContract ent)
		{
			InboxEnvelopeDocumentCreateDataContract result = null;
			if (ent != null)
			{
				result = new InboxEnvelopeDocumentCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.IsSelected = ent.IsSelected;
				result.Name = ent.Name;
				result.Description = ent.Description;
				result.FileId = ent.FileId;
				result.OriginatedDocumentPDFId = ent.OriginatedDocumentPDFId;
				result.KeyLocation = ent.KeyLocation;
				result.Size = ent.Size;
				result.State = ent.State;
				result.OriginatedDivisionId = ent.OriginatedDivisionId;
				// RequestedConfidentiality and AcceptedConfidentiality are copied as two separate
				// values, so the result keeps both even when they differ.
				result.RequestedConfidentiality = ent.RequestedConfidentiality;
				result.AcceptedConfidentiality = ent.AcceptedConfidentiality;
				// Signatures is assigned directly with no per-item conversion, so the contract
				// gets the same value the source document holds.
				result.Signatures = ent.Signatures;
				result.OrderNumber = ent.OrderNumber;
				result.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
				result.AdditionalInformation = ent.AdditionalInformation;
				result.Id = ent.Id;
				// InboxEnvelopeParsedDocumentsId is copied so that the converted document keeps
				// pointing at the same parsed-documents parent as its source.
				result.InboxEnvelopeParsedDocumentsId = ent.InboxEnvelopeParsedDocumentsId;
			}
			return result;
		}

		/// <summary>
		/// List form for inbox envelope documents using the create overload, preserving the paging
		/// flag and the position of each entry, including null ones.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeDocumentCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeDocumentDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeDocumentCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeDocumentCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeDocumentCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (InboxEnvelopeDocumentDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Update variant for inbox envelope documents, which is the full create copy followed by
		/// VersionNumber.
		/// </summary>
		public static InboxEnvelopeDocumentUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeDocumentDataContract ent)
		{
			InboxEnvelopeDocumentUpdateDataContract result = null;
			if (ent != null)
			{
				result = new InboxEnvelopeDocumentUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.IsSelected = ent.IsSelected;
				result.Name = ent.Name;
				result.Description = ent.Description;
				result.FileId = ent.FileId;
				result.OriginatedDocumentPDFId = ent.OriginatedDocumentPDFId;
				result.KeyLocation = ent.KeyLocation;
				result.Size = ent.Size;
				result.State = ent.State;
				result.OriginatedDivisionId = ent.OriginatedDivisionId;
				result.RequestedConfidentiality = ent.RequestedConfidentiality;
				result.AcceptedConfidentiality = ent.AcceptedConfidentiality;
				result.Signatures = ent.Signatures;
				result.OrderNumber = ent.OrderNumber;
				result.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
				result.AdditionalInformation = ent.AdditionalInformation;
				result.Id = ent.Id;
				result.InboxEnvelopeParsedDocumentsId = ent.InboxEnvelopeParsedDocumentsId;
				// This is the only field the update contract for inbox documents gains over the
				// create contract.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// List form of the inbox envelope document update conversion. Null or zero-count input
		/// returns null, and otherwise each element maps through the update overload in enumeration
		/// order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeDocumentUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeDocumentDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeDocumentUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeDocumentUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeDocumentUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (InboxEnvelopeDocumentDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return result;
		}
	}
}
