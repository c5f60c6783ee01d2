/*
 * Converts read-side data contracts for DORMERO receipts, delivery-execution questions and
 * single-date questions into the create or update contracts that service calls take, moving values
 * across one property at a time. Each single-item method builds a fresh target object and assigns
 * the source's properties to it without conversion. Each list method wraps a new CustomList in a
 * CustomListDataContract, carries over HasMoreEntities, and runs every element through the
 * matching single-item overload. The methods are static and share no state, so they can be called
 * alone and in any order. Null input yields null, and so does an empty list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	public static partial class TenderingSupportServiceContractsAdapter
	{
		///<Summary>
		///Transforms the specified ent into the a new instance of UpdateAttributeGroup.
		///</Summary>
		///<return>
		///Returns new instance of UpdateAttributeGroup class.
		///</return>
		public static DORMEROReceiptUpdateDataContract TransformToUpdateAttributeGroup(DORMEROReceiptDataContract ent)
		{
			// Starts as null so that a null source goes straight to the return. The caller then
			// gets null rather than an empty contract, so callers must check the result before
			// using it.
			DORMEROReceiptUpdateDataContract attributeGroup = null;
			if (ent != null)
			{ 
				// A new target is created on every call, so the source object itself is never
				// returned. Changing the result's own properties later does not reassign the
				// source's properties.
				attributeGroup = new DORMEROReceiptUpdateDataContract();
				// InternalUID is read only when the source implements IBusinessItemData. For any
				// other source it keeps whatever default DORMEROReceiptUpdateDataContract gives
				// it. The type test guards the cast, so the cast cannot throw.
				if (ent is IBusinessItemData) attributeGroup.InternalUID = ((IBusinessItemData)ent).InternalUID;
				// The timestamps, status, supplier name and number, and buyer number are assigned
				// as they are, with no conversion or validation. A null or default on the source
				// stays null or default on the target.
				attributeGroup.CreatedAt = ent.CreatedAt;
				attributeGroup.UpdatedAt = ent.UpdatedAt;
				attributeGroup.Status = ent.Status;
				attributeGroup.SupplierName = ent.SupplierName;
				attributeGroup.SupplierNumber = ent.SupplierNumber;
				attributeGroup.BuyerNumber = ent.BuyerNumber;
				attributeGroup.ImportedAt = ent.ImportedAt;
				// No per-item transform is applied to DormeroItems. The target receives exactly
				// the value the source property returns.
				attributeGroup.DormeroItems = ent.DormeroItems;
				attributeGroup.Id = ent.Id;
				// The update contract carries the same VersionNumber the source held, unchanged.
				attributeGroup.VersionNumber = ent.VersionNumber;
			}

			// Returns null for a null source; otherwise returns the filled update contract.
			return attributeGroup;
		}

		///<Summary>
		///Transforms the specified ents into the a new instance of CustomListUpdateAttributeGroupDataContract.
		///</Summary>
		///<return>
		///Returns new instance of CustomListUpdateAttributeGroupDataContract class.
		///</return>
		public static CustomListDataContract<DORMEROReceiptUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DORMEROReceiptDataContract> ents)
		{
			// Stays null when the input is null or has no elements. Callers get null in both
			// cases, never an empty wrapper.
			CustomListDataContract<DORMEROReceiptUpdateDataContract> attributeGroups = null;

			// The Count test makes an empty list behave like null. For example, a CustomList with
			// 0 items returns null, while one with 2 items returns a wrapper holding 2 converted
			// receipts.
			if (ents != null && ents.Count > 0)
			{
				attributeGroups = new CustomListDataContract<DORMEROReceiptUpdateDataContract>();
				// Items is given a fresh CustomList before the loop so that the Add calls below
				// have a list to append to.
				attributeGroups.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DORMEROReceiptUpdateDataContract>();
				// HasMoreEntities is taken straight from the source list. It is not recomputed
				// from the number of converted items.
				attributeGroups.HasMoreEntities = ents.HasMoreEntities;

				// The loop variable is typed DORMEROReceiptDataContract, so overload resolution
				// picks the single-item TransformToUpdateAttributeGroup above rather than this
				// list overload.
				foreach (DORMEROReceiptDataContract updateAttributeGroup in ents)
				{
					// Order is kept: the n-th source element becomes the n-th target element. A
					// null element is not skipped. The single-item overload returns null for it,
					// and that null is added at the same position.
					attributeGroups.Items.Add(TransformToUpdateAttributeGroup(updateAttributeGroup));
				}
			}

			// Either null or a wrapper whose Items count equals the source Count.
			return attributeGroups;
		}

		///<Summary>
		///Transforms the specified ent into the a new instance of CreateAttributeGroup.
		///</Summary>
		///<return>
		///Returns new instance of CreateAttributeGroup class.
		///</return>
		public static DeliveryExecutionQuestionCreateDataContract TransformToCreateAttributeGroup(DeliveryExecutionQuestionDataContract ent)
		{
			// A null source gives null here too, with no exception.
			DeliveryExecutionQuestionCreateDataContract attributeGroup = null;
			if (ent != null)
			{ 
				// This create contract receives no VersionNumber. That differs from the update
				// overload further down, which sets one, so here the target's own default stands.
				attributeGroup = new DeliveryExecutionQuestionCreateDataContract();
				// Same IBusinessItemData test as the receipt mapping: InternalUID is filled only
				// when the source implements that interface.
				if (ent is IBusinessItemData) attributeGroup.InternalUID = ((IBusinessItemData)ent).InternalUID;
				// This first block moves the question's own values. They are the supplier-edit and
				// default-value flags, the default and answered start and end dates, the note
				// settings, the answer text and identifiers, the evidence fields, and the
				// validation and visibility flags.
				attributeGroup.AllowSupplierEdit = ent.AllowSupplierEdit;
				attributeGroup.DefineDefaultValue = ent.DefineDefaultValue;
				attributeGroup.StartDateDefault = ent.StartDateDefault;
				attributeGroup.EndDateDefault = ent.EndDateDefault;
				// The answered start and end dates are copied independently of the default dates.
				// No check relates an answer to its default or a start to its end.
				attributeGroup.StartDateAnswer = ent.StartDateAnswer;
				attributeGroup.EndDateAnswer = ent.EndDateAnswer;
				attributeGroup.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
				attributeGroup.NotesWhenAsking = ent.NotesWhenAsking;
				attributeGroup.NotesWhenReplying = ent.NotesWhenReplying;
				attributeGroup.Id = ent.Id;
				attributeGroup.TextualAnswer = ent.TextualAnswer;
				attributeGroup.PimId = ent.PimId;
				attributeGroup.Identifier = ent.Identifier;
				attributeGroup.RelatedChange = ent.RelatedChange;
				attributeGroup.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
				attributeGroup.Name = ent.Name;
				attributeGroup.Content = ent.Content;
				attributeGroup.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				attributeGroup.QuestionType = ent.QuestionType;
				attributeGroup.RequiresEvidence = ent.RequiresEvidence;
				attributeGroup.EvidenceFileHash = ent.EvidenceFileHash;
				attributeGroup.EvidenceDescription = ent.EvidenceDescription;
				attributeGroup.IsExtra = ent.IsExtra;
				attributeGroup.IsAlternative = ent.IsAlternative;
				attributeGroup.IsMandatory = ent.IsMandatory;
				attributeGroup.ValidationState = ent.ValidationState;
				// ValidationMessages is assigned as a whole, and no per-message transform is
				// applied.
				attributeGroup.ValidationMessages = ent.ValidationMessages;
				attributeGroup.MainFormCode = ent.MainFormCode;
				attributeGroup.IsEditable = ent.IsEditable;
				attributeGroup.IsRemovable = ent.IsRemovable;
				attributeGroup.IsVisible = ent.IsVisible;
				// From here on, each value above gets its own BusinessItemId and
				// BusinessItemVersion pair, copied in roughly the same order. Every value copied
				// above has both parts of the pair set, except RelatedChange.
				attributeGroup.AllowSupplierEditBusinessItemId = ent.AllowSupplierEditBusinessItemId;
				attributeGroup.AllowSupplierEditBusinessItemVersion = ent.AllowSupplierEditBusinessItemVersion;
				attributeGroup.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
				attributeGroup.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
				attributeGroup.StartDateDefaultBusinessItemId = ent.StartDateDefaultBusinessItemId;
				attributeGroup.StartDateDefaultBusinessItemVersion = ent.StartDateDefaultBusinessItemVersion;
				attributeGroup.EndDateDefaultBusinessItemId = ent.EndDateDefaultBusinessItemId;
				attributeGroup.EndDateDefaultBusinessItemVersion = ent.EndDateDefaultBusinessItemVersion;
				attributeGroup.StartDateAnswerBusinessItemId = ent.StartDateAnswerBusinessItemId;
				attributeGroup.StartDateAnswerBusinessItemVersion = ent.StartDateAnswerBusinessItemVersion;
				attributeGroup.EndDateAnswerBusinessItemId = ent.EndDateAnswerBusinessItemId;
				attributeGroup.EndDateAnswerBusinessItemVersion = ent.EndDateAnswerBusinessItemVersion;
				attributeGroup.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
				attributeGroup.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
				attributeGroup.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
				attributeGroup.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
				attributeGroup.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
				attributeGroup.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
				// Id has its own metadata pair, just like the other values. This pair is separate
				// from the Id value assigned earlier.
				attributeGroup.IdBusinessItemId = ent.IdBusinessItemId;
				attributeGroup.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				attributeGroup.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				attributeGroup.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				attributeGroup.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				attributeGroup.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				attributeGroup.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				attributeGroup.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				// For RelatedChange, only the BusinessItemId is moved across. This method sets no
				// version for it.
				attributeGroup.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				attributeGroup.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				attributeGroup.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				attributeGroup.NameBusinessItemId = ent.NameBusinessItemId;
				attributeGroup.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				attributeGroup.ContentBusinessItemId = ent.ContentBusinessItemId;
				attributeGroup.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				attributeGroup.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				attributeGroup.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				attributeGroup.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				attributeGroup.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				attributeGroup.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				attributeGroup.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				attributeGroup.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				attributeGroup.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				attributeGroup.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				attributeGroup.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				attributeGroup.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				attributeGroup.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				attributeGroup.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				attributeGroup.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				attributeGroup.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				attributeGroup.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				attributeGroup.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				attributeGroup.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				// The PreviousValidationState metadata pair is copied even though this method
				// copies no PreviousValidationState value. The pair is handled independently of
				// ValidationState's own pair just above.
				attributeGroup.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				attributeGroup.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				attributeGroup.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				attributeGroup.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				attributeGroup.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				attributeGroup.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				attributeGroup.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				attributeGroup.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				attributeGroup.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				attributeGroup.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				attributeGroup.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				attributeGroup.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
			}

			// Returns null for a null source; otherwise returns the filled create contract.
			return attributeGroup;
		}

		///<Summary>
		///Transforms the specified ents into the a new instance of CustomListCreateAttributeGroupDataContract.
		///</Summary>
		///<return>
		///Returns new instance of CustomListCreateAttributeGroupDataContract class.
		///</return>
		public static CustomListDataContract<DeliveryExecutionQuestionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DeliveryExecutionQuestionDataContract> ents)
		{
			// Same null result as the receipt list mapping when there is nothing to convert.
			CustomListDataContract<DeliveryExecutionQuestionCreateDataContract> attributeGroups = null;

			// Null and empty lists both return null. A list of 3 questions returns a wrapper with
			// 3 create contracts in the same order.
			if (ents != null && ents.Count > 0)
			{
				attributeGroups = new CustomListDataContract<DeliveryExecutionQuestionCreateDataContract>();
				// A new Items list is set up so that the loop has a list to append to.
				attributeGroups.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DeliveryExecutionQuestionCreateDataContract>();
				// The paging flag passes through untouched, whatever the number of items
				// converted.
				attributeGroups.HasMoreEntities = ents.HasMoreEntities;

				// The typed loop variable makes the call below bind to the single-item create
				// overload for DeliveryExecutionQuestionDataContract.
				foreach (DeliveryExecutionQuestionDataContract createAttributeGroup in ents)
				{
					// A null element becomes a null entry at the same index, because the
					// single-item overload returns null for it.
					attributeGroups.Items.Add(TransformToCreateAttributeGroup(createAttributeGroup));
				}
			}

			// Either null or a wrapper with one create contract per source element.
			return attributeGroups;
		}

		///<Summary>
		///Transforms the specified ent into the a new instance of UpdateAttributeGroup.
		///</Summary>
		///<return>
		///Returns new instance of UpdateAttributeGroup class.
		///</return>
		public static DeliveryExecutionQuestionUpdateDataContract TransformToUpdateAttributeGroup(DeliveryExecutionQuestionDataContract ent)
		{
			// Null in gives null out, just as in the create overload.
			DeliveryExecutionQuestionUpdateDataContract attributeGroup = null;
			if (ent != null)
			{ 
				// The values and metadata pairs assigned below match the create overload one for
				// one. The only addition is VersionNumber, at the end.
				attributeGroup = new DeliveryExecutionQuestionUpdateDataContract();
				// InternalUID is set only for sources that implement IBusinessItemData; otherwise
				// it keeps the target's default.
				if (ent is IBusinessItemData) attributeGroup.InternalUID = ((IBusinessItemData)ent).InternalUID;
				// The question's own values are copied first, unchanged, in the same order as in
				// the create mapping.
				attributeGroup.AllowSupplierEdit = ent.AllowSupplierEdit;
				attributeGroup.DefineDefaultValue = ent.DefineDefaultValue;
				attributeGroup.StartDateDefault = ent.StartDateDefault;
				attributeGroup.EndDateDefault = ent.EndDateDefault;
				attributeGroup.StartDateAnswer = ent.StartDateAnswer;
				attributeGroup.EndDateAnswer = ent.EndDateAnswer;
				attributeGroup.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
				attributeGroup.NotesWhenAsking = ent.NotesWhenAsking;
				attributeGroup.NotesWhenReplying = ent.NotesWhenReplying;
				attributeGroup.Id = ent.Id;
				attributeGroup.TextualAnswer = ent.TextualAnswer;
				attributeGroup.PimId = ent.PimId;
				attributeGroup.Identifier = ent.Identifier;
				attributeGroup.RelatedChange = ent.RelatedChange;
				attributeGroup.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
				attributeGroup.Name = ent.Name;
				attributeGroup.Content = ent.Content;
				attributeGroup.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				attributeGroup.QuestionType = ent.QuestionType;
				attributeGroup.RequiresEvidence = ent.RequiresEvidence;
				attributeGroup.EvidenceFileHash = ent.EvidenceFileHash;
				attributeGroup.EvidenceDescription = ent.EvidenceDescription;
				attributeGroup.IsExtra = ent.IsExtra;
				attributeGroup.IsAlternative = ent.IsAlternative;
				attributeGroup.IsMandatory = ent.IsMandatory;
				attributeGroup.ValidationState = ent.ValidationState;
				attributeGroup.ValidationMessages = ent.ValidationMessages;
				attributeGroup.MainFormCode = ent.MainFormCode;
				attributeGroup.IsEditable = ent.IsEditable;
				attributeGroup.IsRemovable = ent.IsRemovable;
				attributeGroup.IsVisible = ent.IsVisible;
				// The metadata pairs follow, one BusinessItemId and BusinessItemVersion for each
				// value above, except RelatedChange.
				attributeGroup.AllowSupplierEditBusinessItemId = ent.AllowSupplierEditBusinessItemId;
				attributeGroup.AllowSupplierEditBusinessItemVersion = ent.AllowSupplierEditBusinessItemVersion;
				attributeGroup.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
				attributeGroup.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
				attributeGroup.StartDateDefaultBusinessItemId = ent.StartDateDefaultBusinessItemId;
				attributeGroup.StartDateDefaultBusinessItemVersion = ent.StartDateDefaultBusinessItemVersion;
				attributeGroup.EndDateDefaultBusinessItemId = ent.EndDateDefaultBusinessItemId;
				attributeGroup.EndDateDefaultBusinessItemVersion = ent.EndDateDefaultBusinessItemVersion;
				attributeGroup.StartDateAnswerBusinessItemId = ent.StartDateAnswerBusinessItemId;
				attributeGroup.StartDateAnswerBusinessItemVersion = ent.StartDateAnswerBusinessItemVersion;
				attributeGroup.EndDateAnswerBusinessItemId = ent.EndDateAnswerBusinessItemId;
				attributeGroup.EndDateAnswerBusinessItemVersion = ent.EndDateAnswerBusinessItemVersion;
				attributeGroup.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
				attributeGroup.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
				attributeGroup.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
				attributeGroup.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
				attributeGroup.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
				attributeGroup.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
				attributeGroup.IdBusinessItemId = ent.IdBusinessItemId;
				attributeGroup.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				attributeGroup.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				attributeGroup.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				attributeGroup.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				attributeGroup.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				attributeGroup.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				attributeGroup.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				// For RelatedChange, only its BusinessItemId is assigned here, as in the create
				// overload.
				attributeGroup.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				attributeGroup.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				attributeGroup.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				attributeGroup.NameBusinessItemId = ent.NameBusinessItemId;
				attributeGroup.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				attributeGroup.ContentBusinessItemId = ent.ContentBusinessItemId;
				attributeGroup.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				attributeGroup.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				attributeGroup.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				attributeGroup.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				attributeGroup.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				attributeGroup.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				attributeGroup.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				attributeGroup.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				attributeGroup.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				attributeGroup.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				attributeGroup.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				attributeGroup.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				attributeGroup.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				attributeGroup.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				attributeGroup.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				attributeGroup.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				attributeGroup.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				attributeGroup.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				attributeGroup.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				// The PreviousValidationState pair is copied without any matching value, as in the
				// create overload.
				attributeGroup.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				attributeGroup.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				attributeGroup.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				attributeGroup.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				attributeGroup.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				attributeGroup.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				attributeGroup.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				attributeGroup.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				attributeGroup.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				attributeGroup.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				attributeGroup.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				attributeGroup.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
				// VersionNumber is what sets this mapping apart from the create form. It is copied
				// last and unchanged from the source.
				attributeGroup.VersionNumber = ent.VersionNumber;
			}

			// Returns null for a null source; otherwise returns the filled update contract.
			return attributeGroup;
		}

		///<Summary>
		///Transforms the specified ents into the a new instance of CustomListUpdateAttributeGroupDataContract.
		///</Summary>
		///<return>
		///Returns new instance of CustomListUpdateAttributeGroupDataContract class.
		///</return>
		public static CustomListDataContract<DeliveryExecutionQuestionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DeliveryExecutionQuestionDataContract> ents)
		{
			// Stays null unless the source list has at least one element.
			CustomListDataContract<DeliveryExecutionQuestionUpdateDataContract> attributeGroups = null;

			// An empty list returns null, not an empty wrapper. For example, 0 questions give
			// null, and 4 questions give 4 update contracts.
			if (ents != null && ents.Count > 0)
			{
				attributeGroups = new CustomListDataContract<DeliveryExecutionQuestionUpdateDataContract>();
				attributeGroups.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DeliveryExecutionQuestionUpdateDataContract>();
				// HasMoreEntities is carried over from the source list without change.
				attributeGroups.HasMoreEntities = ents.HasMoreEntities;

				// Because the loop variable is typed DeliveryExecutionQuestionDataContract, the
				// call below resolves to the single-item update overload, not back to this list
				// overload.
				foreach (DeliveryExecutionQuestionDataContract updateAttributeGroup in ents)
				{
					// Source order is kept, and null elements become null entries rather than
					// being dropped.
					attributeGroups.Items.Add(TransformToUpdateAttributeGroup(updateAttributeGroup));
				}
			}

			// Either null or a wrapper whose Items count equals the source Count.
			return attributeGroups;
		}

		///<Summary>
		///Transforms the specified ent into the a new instance of CreateAttributeGroup.
		///</Summary>
		///<return>
		///Returns new instance of CreateAttributeGroup class.
		///</return>
		public static SingleDateQuestionCreateDataContract TransformToCreateAttributeGroup(SingleDateQuestionDataContract ent)
		{
			// A null source returns null without touching anything else.
			SingleDateQuestionCreateDataContract attributeGroup = null;
			if (ent != null)
			{ 
				// This mapping copies a single DateAnswer in place of the four start and end
				// dates. It copies no supplier-edit, default-value or notes fields. The shared
				// question fields follow the same pattern as the delivery-execution mapping.
				attributeGroup = new SingleDateQuestionCreateDataContract();
				// As in the other mappings, InternalUID is assigned only when the source
				// implements IBusinessItemData.
				if (ent is IBusinessItemData) attributeGroup.InternalUID = ((IBusinessItemData)ent).InternalUID;
				attributeGroup.PimId = ent.PimId;
				attributeGroup.Content = ent.Content;
				// DateAnswer is assigned as it is, with no date conversion or range check.
				attributeGroup.DateAnswer = ent.DateAnswer;
				attributeGroup.Id = ent.Id;
				attributeGroup.TextualAnswer = ent.TextualAnswer;
				attributeGroup.Identifier = ent.Identifier;
				attributeGroup.RelatedChange = ent.RelatedChange;
				attributeGroup.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
				attributeGroup.Name = ent.Name;
				attributeGroup.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				attributeGroup.QuestionType = ent.QuestionType;
				attributeGroup.RequiresEvidence = ent.RequiresEvidence;
				attributeGroup.EvidenceFileHash = ent.EvidenceFileHash;
				attributeGroup.EvidenceDescription = ent.EvidenceDescription;
				attributeGroup.IsExtra = ent.IsExtra;
				attributeGroup.IsAlternative = ent.IsAlternative;
				attributeGroup.IsMandatory = ent.IsMandatory;
				attributeGroup.ValidationState = ent.ValidationState;
				// ValidationMessages is assigned as a whole, with no per-message transform.
				attributeGroup.ValidationMessages = ent.ValidationMessages;
				attributeGroup.MainFormCode = ent.MainFormCode;
				attributeGroup.IsEditable = ent.IsEditable;
				attributeGroup.IsRemovable = ent.IsRemovable;
				attributeGroup.IsVisible = ent.IsVisible;
				// The metadata pairs start here: a BusinessItemId and BusinessItemVersion for each
				// value above, except RelatedChange.
				attributeGroup.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				attributeGroup.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				attributeGroup.ContentBusinessItemId = ent.ContentBusinessItemId;
				attributeGroup.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				// DateAnswer gets its own metadata pair, in place of the start and end date pairs
				// used by delivery-execution questions.
				attributeGroup.DateAnswerBusinessItemId = ent.DateAnswerBusinessItemId;
				attributeGroup.DateAnswerBusinessItemVersion = ent.DateAnswerBusinessItemVersion;
				attributeGroup.IdBusinessItemId = ent.IdBusinessItemId;
				attributeGroup.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				attributeGroup.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				attributeGroup.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				attributeGroup.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				attributeGroup.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				// For RelatedChange, only the BusinessItemId is assigned. No version is set for it
				// in this method.
				attributeGroup.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				attributeGroup.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				attributeGroup.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				attributeGroup.NameBusinessItemId = ent.NameBusinessItemId;
				attributeGroup.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				attributeGroup.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				attributeGroup.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				attributeGroup.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				attributeGroup.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				attributeGroup.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				attributeGroup.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				attributeGroup.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				attributeGroup.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				attributeGroup.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				attributeGroup.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				attributeGroup.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				attributeGroup.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				attributeGroup.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				attributeGroup.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				attributeGroup.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				attributeGroup.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				attributeGroup.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				attributeGroup.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				// The PreviousValidationState pair is copied even though no
				// PreviousValidationState value is copied here.
				attributeGroup.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				attributeGroup.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				attributeGroup.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				attributeGroup.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				attributeGroup.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				attributeGroup.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				attributeGroup.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				attributeGroup.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				attributeGroup.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				attributeGroup.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				attributeGroup.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				attributeGroup.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
			}

			// The create contract is returned without a VersionNumber being set, so it keeps its
			// type's default.
			return attributeGroup;
		}

		///<Summary>
		///Transforms the specified ents into the a new instance of CustomListCreateAttributeGroupDataContract.
		///</Summary>
		///<return>
		///Returns new instance of CustomListCreateAttributeGroupDataContract class.
		///</return>
		public static CustomListDataContract<SingleDateQuestionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<SingleDateQuestionDataContract> ents)
		{
			// Stays null when there is nothing to convert.
			CustomListDataContract<SingleDateQuestionCreateDataContract> attributeGroups = null;

			// Null and empty both give null. A list of 2 single-date questions gives a wrapper
			// holding 2 create contracts in the same order.
			if (ents != null && ents.Count > 0)
			{
				attributeGroups = new CustomListDataContract<SingleDateQuestionCreateDataContract>();
				// A fresh Items list is created so the loop below can append to it.
				attributeGroups.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SingleDateQuestionCreateDataContract>();
				// The HasMoreEntities flag is copied from the source list without change.
				attributeGroups.HasMoreEntities = ents.HasMoreEntities;

				// The typed loop variable selects the single-item SingleDateQuestion create
				// overload.
				foreach (SingleDateQuestionDataContract createAttributeGroup in ents)
				{
					// Each element is converted in turn. A null element yields a null entry at the
					// same index.
					attributeGroups.Items.Add(TransformToCreateAttributeGroup(createAttributeGroup));
				}
			}

			// Either null or a wrapper with one create contract per source element.
			return attributeGroups;
		}

	}
}
