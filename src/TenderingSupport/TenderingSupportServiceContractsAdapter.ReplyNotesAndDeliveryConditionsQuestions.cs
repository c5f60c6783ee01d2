/*
 * Converts question, evaluation and line-value data contracts into the separate create and update
 * contracts, copying each field across unchanged without validating or transforming it. Every
 * converter is a static method with no shared state, named TransformToCreateAttributeGroup or
 * TransformToUpdateAttributeGroup, and the overload is chosen by the argument's static type. Each
 * list overload checks its input, copies the paging flag and then calls the single-item overload
 * of the same name for each element in order. Update conversions differ from create ones by also
 * copying VersionNumber. A null single input gives null, and a null or empty list gives null
 * rather than an empty list.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DataType;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	public static partial class TenderingSupportServiceContractsAdapter
	{
		#region Adapters 

		/// <summary>
		/// Builds a create-contract list from delivery-condition questions. A null list or one with
		/// Count 0 skips the whole block and returns null, so callers must expect null where they
		/// might expect an empty list. Otherwise a new Items list is created, HasMoreEntities is
		/// carried over, and each element is passed in enumeration order to the single-item create
		/// overload for DeliveryConditionsQuestionDataContract. For example, three questions with
		/// HasMoreEntities true give a result with three Add calls and the flag still true.
		/// </summary>
		public static CustomListDataContract<DeliveryConditionsQuestionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DeliveryConditionsQuestionDataContract> ents)
		{
			CustomListDataContract<DeliveryConditionsQuestionCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<DeliveryConditionsQuestionCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DeliveryConditionsQuestionCreateDataContract>();
				// Copied as is rather than recomputed from Items, so a caller paging through
				// results still learns whether more entries exist beyond this batch.
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (DeliveryConditionsQuestionDataContract ent in ents)
				{
					// Overload resolution picks the single-item create conversion by the element's
					// static type; Add is called once per input element, in input order.
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Produces a delivery-condition update contract by copying every value and then each
		/// attribute's BusinessItemId and BusinessItemVersion, then VersionNumber. A null input
		/// returns null without throwing. No field is checked, defaulted or converted, so whatever
		/// the source holds, including nulls, reaches the update contract unchanged.
		/// </summary>
		public static DeliveryConditionsQuestionUpdateDataContract TransformToUpdateAttributeGroup(DeliveryConditionsQuestionDataContract ent)
		{
			DeliveryConditionsQuestionUpdateDataContract result = null;
			if (ent != null)
			{
				result = new DeliveryConditionsQuestionUpdateDataContract();
				// Always true here because of the enclosing null check, so InternalUID is copied
				// whenever a result is built.
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				// These are plain assignments: value-typed members are copied, while any
				// reference-typed member is shared with the source object, so later changes to
				// that object show through both contracts.
				result.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
				
				result.DefineDefaultValue = ent.DefineDefaultValue;
				
				result.DefaultValue = ent.DefaultValue;
				
				result.HiddenValues = ent.HiddenValues;
				
				result.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;
				
				result.NotesWhenAsking = ent.NotesWhenAsking;
				
				result.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
				
				result.NotesWhenReplying = ent.NotesWhenReplying;
				
				result.Answer = ent.Answer;
       
				result.Id = ent.Id;
				
				result.TextualAnswer = ent.TextualAnswer;
				
				result.PimId = ent.PimId;
				
				result.Identifier = ent.Identifier;
				
				result.RelatedChange = ent.RelatedChange;
				
				result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
				
				result.Name = ent.Name;
				
				result.Content = ent.Content;
				
				result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				
				result.QuestionType = ent.QuestionType;
				
				result.RequiresEvidence = ent.RequiresEvidence;
				
				result.EvidenceFileHash = ent.EvidenceFileHash;
				
				result.EvidenceDescription = ent.EvidenceDescription;
				
				result.IsExtra = ent.IsExtra;
				
				result.IsAlternative = ent.IsAlternative;
				
				result.IsMandatory = ent.IsMandatory;
				
				result.ValidationState = ent.ValidationState;
				
				result.ValidationMessages = ent.ValidationMessages;
				
				result.MainFormCode = ent.MainFormCode;
				
				result.IsEditable = ent.IsEditable;
				
				result.IsRemovable = ent.IsRemovable;
				
				result.IsVisible = ent.IsVisible;
				
				// Second block: the per-attribute BusinessItemId and BusinessItemVersion metadata,
				// copied after all plain values. Adding an attribute to these contracts means
				// adding its value line above and its pair here, or the new field stays at its
				// default in the result.
				result.SupportDataUniqueIdentifierBusinessItemId = ent.SupportDataUniqueIdentifierBusinessItemId;
				result.SupportDataUniqueIdentifierBusinessItemVersion = ent.SupportDataUniqueIdentifierBusinessItemVersion;
				result.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
				result.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
				result.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
				result.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
				result.HiddenValuesBusinessItemId = ent.HiddenValuesBusinessItemId;
				result.HiddenValuesBusinessItemVersion = ent.HiddenValuesBusinessItemVersion;
				result.SelectAnyOtherThanDefaultBusinessItemId = ent.SelectAnyOtherThanDefaultBusinessItemId;
				result.SelectAnyOtherThanDefaultBusinessItemVersion = ent.SelectAnyOtherThanDefaultBusinessItemVersion;
				result.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
				result.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
				result.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
				result.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
				result.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
				result.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
				result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
				result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
				result.IdBusinessItemId = ent.IdBusinessItemId;
				result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				result.NameBusinessItemId = ent.NameBusinessItemId;
				result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				result.ContentBusinessItemId = ent.ContentBusinessItemId;
				result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				result.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				result.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				result.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				result.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				result.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				result.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				result.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				result.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				result.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				result.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				result.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				result.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				result.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				result.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				result.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				result.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				result.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				result.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				result.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				result.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				result.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				result.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				result.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				result.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				result.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				result.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				result.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				result.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				result.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				result.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
				// Only the update conversions copy VersionNumber; none of the create conversions
				// in this file do. The number is passed through exactly, with no increment or
				// comparison.
				result.VersionNumber = ent.VersionNumber;
				
			}
			return result;
		}

		/// <summary>
		/// Same shape as the list create conversion, but each element goes through the single-item
		/// update conversion, so every non-null item in the result carries its source
		/// VersionNumber. A null or empty input still returns null, and HasMoreEntities is taken
		/// from the input.
		/// </summary>
		public static CustomListDataContract<DeliveryConditionsQuestionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DeliveryConditionsQuestionDataContract> ents)
		{
			CustomListDataContract<DeliveryConditionsQuestionUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<DeliveryConditionsQuestionUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DeliveryConditionsQuestionUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (DeliveryConditionsQuestionDataContract ent in ents)
				{
					// For a null element the single-item update conversion returns null, and that
					// null is what is passed to Add, so result positions stay aligned with input
					// positions.
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Builds a reply-note create contract with the same two-block pattern as the
		/// delivery-condition update conversion: plain values first, then the BusinessItemId and
		/// BusinessItemVersion pairs. It starts from AnswerMaxLength instead of the
		/// delivery-condition attributes and copies no VersionNumber. A null input gives null.
		/// </summary>
		public static ReplyNotesQuestionCreateDataContract TransformToCreateAttributeGroup(ReplyNotesQuestionDataContract ent)
		{
			ReplyNotesQuestionCreateDataContract result = null;
			if (ent != null)
			{
				result = new ReplyNotesQuestionCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				// Copied as given; nothing here compares it with the length of Answer or
				// TextualAnswer, so a too-long answer is not caught by this conversion.
				result.AnswerMaxLength = ent.AnswerMaxLength;
				
				result.Answer = ent.Answer;
       
				result.Id = ent.Id;
				
				result.TextualAnswer = ent.TextualAnswer;
				
				result.PimId = ent.PimId;
				
				result.Identifier = ent.Identifier;
				
				result.RelatedChange = ent.RelatedChange;
				
				result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
				
				result.Name = ent.Name;
				
				result.Content = ent.Content;
				
				result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				
				result.QuestionType = ent.QuestionType;
				
				result.RequiresEvidence = ent.RequiresEvidence;
				
				result.EvidenceFileHash = ent.EvidenceFileHash;
				
				result.EvidenceDescription = ent.EvidenceDescription;
				
				result.IsExtra = ent.IsExtra;
				
				result.IsAlternative = ent.IsAlternative;
				
				result.IsMandatory = ent.IsMandatory;
				
				result.ValidationState = ent.ValidationState;
				
				result.ValidationMessages = ent.ValidationMessages;
				
				result.MainFormCode = ent.MainFormCode;
				
				result.IsEditable = ent.IsEditable;
				
				result.IsRemovable = ent.IsRemovable;
				
				result.IsVisible = ent.IsVisible;
				
				// Metadata pairs for every attribute, beginning with AnswerMaxLength; a field left
				// out of this list keeps its default in the created contract.
				result.AnswerMaxLengthBusinessItemId = ent.AnswerMaxLengthBusinessItemId;
				result.AnswerMaxLengthBusinessItemVersion = ent.AnswerMaxLengthBusinessItemVersion;
				result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
				result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
				result.IdBusinessItemId = ent.IdBusinessItemId;
				result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				result.NameBusinessItemId = ent.NameBusinessItemId;
				result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				result.ContentBusinessItemId = ent.ContentBusinessItemId;
				result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				result.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				result.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				result.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				result.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				result.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				result.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				result.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				result.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				result.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				result.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				result.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				result.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				result.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				result.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				result.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				result.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				result.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				result.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				result.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				result.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				result.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				result.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				result.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				result.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				result.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				result.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				result.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				result.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				result.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				result.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
				
			}
			return result;
		}

		/// <summary>
		/// Reply-note list create conversion: null or empty input returns null; otherwise
		/// HasMoreEntities is copied and each element goes through the single-item reply-note
		/// create conversion in order.
		/// </summary>
		public static CustomListDataContract<ReplyNotesQuestionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ReplyNotesQuestionDataContract> ents)
		{
			CustomListDataContract<ReplyNotesQuestionCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ReplyNotesQuestionCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyNotesQuestionCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ReplyNotesQuestionDataContract ent in ents)
				{
					// A null element comes back as null from the single-item conversion and is
					// passed to Add unchanged.
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Reply-note update conversion: identical field copying to the reply-note create
		/// conversion above, plus VersionNumber at the end. A null input returns null.
		/// </summary>
		public static ReplyNotesQuestionUpdateDataContract TransformToUpdateAttributeGroup(ReplyNotesQuestionDataContract ent)
		{
			ReplyNotesQuestionUpdateDataContract result = null;
			if (ent != null)
			{
				result = new ReplyNotesQuestionUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.AnswerMaxLength = ent.AnswerMaxLength;
				
				result.Answer = ent.Answer;
       
				result.Id = ent.Id;
				
				result.TextualAnswer = ent.TextualAnswer;
				
				result.PimId = ent.PimId;
				
				result.Identifier = ent.Identifier;
				
				result.RelatedChange = ent.RelatedChange;
				
				result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
				
				result.Name = ent.Name;
				
				result.Content = ent.Content;
				
				result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				
				result.QuestionType = ent.QuestionType;
				
				result.RequiresEvidence = ent.RequiresEvidence;
				
				result.EvidenceFileHash = ent.EvidenceFileHash;
				
				result.EvidenceDescription = ent.EvidenceDescription;
				
				result.IsExtra = ent.IsExtra;
				
				result.IsAlternative = ent.IsAlternative;
				
				result.IsMandatory = ent.IsMandatory;
				
				result.ValidationState = ent.ValidationState;
				
				result.ValidationMessages = ent.ValidationMessages;
				
				result.MainFormCode = ent.MainFormCode;
				
				result.IsEditable = ent.IsEditable;
				
				result.IsRemovable = ent.IsRemovable;
				
				result.IsVisible = ent.IsVisible;
				
				result.AnswerMaxLengthBusinessItemId = ent.AnswerMaxLengthBusinessItemId;
				result.AnswerMaxLengthBusinessItemVersion = ent.AnswerMaxLengthBusinessItemVersion;
				result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
				result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
				result.IdBusinessItemId = ent.IdBusinessItemId;
				result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				result.NameBusinessItemId = ent.NameBusinessItemId;
				result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				result.ContentBusinessItemId = ent.ContentBusinessItemId;
				result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				result.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				result.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				result.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				result.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				result.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				result.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				result.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				result.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				result.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				result.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				result.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				result.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				result.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				result.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				result.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				result.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				result.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				result.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				result.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				result.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				result.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				result.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				result.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				result.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				result.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				result.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				result.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				result.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				result.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				result.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
				// VersionNumber is the only field this update conversion copies beyond its create
				// counterpart.
				result.VersionNumber = ent.VersionNumber;
				
			}
			return result;
		}

		/// <summary>
		/// Reply-note list update conversion; for example, two notes with HasMoreEntities false
		/// give two Add calls, each item with its own VersionNumber, and the flag false.
		/// </summary>
		public static CustomListDataContract<ReplyNotesQuestionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ReplyNotesQuestionDataContract> ents)
		{
			CustomListDataContract<ReplyNotesQuestionUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ReplyNotesQuestionUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyNotesQuestionUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ReplyNotesQuestionDataContract ent in ents)
				{
					// Each element's own VersionNumber travels with it through the single-item
					// update conversion.
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies InternalUID and six evaluation fields into a create contract. This type has no
		/// per-attribute BusinessItemId and BusinessItemVersion metadata, so there is no second
		/// block, and no VersionNumber is copied. A null input returns null.
		/// </summary>
		public static ItemEvaluationPimCreateDataContract TransformToCreateAttributeGroup(ItemEvaluationPimDataContract ent)
		{
			ItemEvaluationPimCreateDataContract result = null;
			if (ent != null)
			{
				result = new ItemEvaluationPimCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.EvaluationModelType = ent.EvaluationModelType;
				
				result.FormulaValue = ent.FormulaValue;
				
				result.AttributeValue = ent.AttributeValue;
				
				result.GlobalAdvancedPriceListEvaluationType = ent.GlobalAdvancedPriceListEvaluationType;
				
				// BusinessItemPimId is copied next to Id; neither is looked up or validated here.
				result.BusinessItemPimId = ent.BusinessItemPimId;
       
				result.Id = ent.Id;
				
			}
			return result;
		}

		/// <summary>
		/// PIM evaluation list create conversion: returns null for null or zero-count input,
		/// otherwise copies HasMoreEntities and converts each element in order.
		/// </summary>
		public static CustomListDataContract<ItemEvaluationPimCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ItemEvaluationPimDataContract> ents)
		{
			CustomListDataContract<ItemEvaluationPimCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ItemEvaluationPimCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ItemEvaluationPimCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ItemEvaluationPimDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Same fields as the PIM evaluation create conversion, followed by VersionNumber. A null
		/// input returns null.
		/// </summary>
		public static ItemEvaluationPimUpdateDataContract TransformToUpdateAttributeGroup(ItemEvaluationPimDataContract ent)
		{
			ItemEvaluationPimUpdateDataContract result = null;
			if (ent != null)
			{
				result = new ItemEvaluationPimUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.EvaluationModelType = ent.EvaluationModelType;
				
				result.FormulaValue = ent.FormulaValue;
				
				result.AttributeValue = ent.AttributeValue;
				
				result.GlobalAdvancedPriceListEvaluationType = ent.GlobalAdvancedPriceListEvaluationType;
				
				result.BusinessItemPimId = ent.BusinessItemPimId;
       
				result.Id = ent.Id;
				
				// Update contracts carry VersionNumber on top of the create fields.
				result.VersionNumber = ent.VersionNumber;
				
			}
			return result;
		}

		/// <summary>
		/// PIM evaluation list update conversion: null or empty input returns null; otherwise each
		/// element's update contract, with its VersionNumber, is added in input order under the
		/// copied HasMoreEntities flag.
		/// </summary>
		public static CustomListDataContract<ItemEvaluationPimUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ItemEvaluationPimDataContract> ents)
		{
			CustomListDataContract<ItemEvaluationPimUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ItemEvaluationPimUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ItemEvaluationPimUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ItemEvaluationPimDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Converts one line custom value into a create contract: InternalUID, LineIdentifier, Key,
		/// Value, PropertyType, Type and Id are copied unchanged, with no BusinessItemId and
		/// BusinessItemVersion metadata and no VersionNumber. A null input returns null.
		/// </summary>
		public static BusinessItemLineCustomValueCreateDataContract TransformToCreateAttributeGroup(BusinessItemLineCustomValueDataContract ent)
		{
			BusinessItemLineCustomValueCreateDataContract result = null;
			if (ent != null)
			{
				result = new BusinessItemLineCustomValueCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.LineIdentifier = ent.LineIdentifier;
				
				// Key and Value are copied as a pair; nothing here checks Key for duplicates
				// across lines or checks Value against PropertyType or Type.
				result.Key = ent.Key;
				
				result.Value = ent.Value;
				
				result.PropertyType = ent.PropertyType;
				
				result.Type = ent.Type;
       
				result.Id = ent.Id;
				
			}
			return result;
		}

		/// <summary>
		/// Line custom value list create conversion: null or empty input returns null; otherwise
		/// HasMoreEntities is copied and each element is converted in order.
		/// </summary>
		public static CustomListDataContract<BusinessItemLineCustomValueCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemLineCustomValueDataContract> ents)
		{
			CustomListDataContract<BusinessItemLineCustomValueCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<BusinessItemLineCustomValueCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemLineCustomValueCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (BusinessItemLineCustomValueDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return result;
		}

		/// <summary>
		/// Line custom value update conversion: the create fields plus VersionNumber, copied
		/// unchanged. A null input returns null.
		/// </summary>
		public static BusinessItemLineCustomValueUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemLineCustomValueDataContract ent)
		{
			BusinessItemLineCustomValueUpdateDataContract result = null;
			if (ent != null)
			{
				result = new BusinessItemLineCustomValueUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.LineIdentifier = ent.LineIdentifier;
				
				result.Key = ent.Key;
				
				result.Value = ent.Value;
				
				result.PropertyType = ent.PropertyType;
				
				result.Type = ent.Type;
       
				result.Id = ent.Id;
				
				// Passed through unchanged, like every VersionNumber in these update conversions.
				result.VersionNumber = ent.VersionNumber;
				
			}
			return result;
		}

		/// <summary>
		/// Line custom value list update conversion: returns null for null or empty input,
		/// otherwise one Add per element in order, using the single-item update conversion, with
		/// HasMoreEntities copied from the input.
		/// </summary>
		public static CustomListDataContract<BusinessItemLineCustomValueUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemLineCustomValueDataContract> ents)
		{
			CustomListDataContract<BusinessItemLineCustomValueUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<BusinessItemLineCustomValueUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemLineCustomValueUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (BusinessItemLineCustomValueDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return result;
		}


		#endregion

	}
}
