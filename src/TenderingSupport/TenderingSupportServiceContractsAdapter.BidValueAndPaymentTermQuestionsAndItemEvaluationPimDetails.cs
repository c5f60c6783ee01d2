/*
 * Converts general data contracts for item evaluation details, bid value questions and payment
 * term questions into separate create and update contract shapes by assigning each property from
 * the source to a new object. Each single-entity method returns null for null input and otherwise
 * builds a new contract field by field. Each list method wraps a CustomList into a
 * CustomListDataContract, carries over the HasMoreEntities flag, and calls the matching
 * single-entity overload for every element. The methods keep no shared state and need no calling
 * order. Several overloads share each name and are told apart only by parameter type. The update
 * shapes also receive VersionNumber, and the create shapes do not.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	public static partial class TenderingSupportServiceContractsAdapter
	{
				/// <summary>
				/// Builds the update contract for one item evaluation detail; C# picks this
				/// overload over the bid value question one solely by the declared argument type
				/// ItemEvaluationPimDetailDataContract.
				/// </summary>
				public static ItemEvaluationPimDetailUpdateDataContract TransformToUpdateAttributeGroup(ItemEvaluationPimDetailDataContract ent)
        {
            // Starts as null so that a null source falls straight through to the return and the
            // caller gets null rather than an empty contract.
            ItemEvaluationPimDetailUpdateDataContract result = null;
            if (ent != null)
            {
                // A fresh contract is created per call, so callers can change the result without
                // touching the source object itself.
                result = new ItemEvaluationPimDetailUpdateDataContract();
                if (ent != null)
                {
                    // InternalUID is carried over so that the update contract can be matched back
                    // to the same in-memory source entity on the caller's side.
                    result.InternalUID = ent.InternalUID;
                }
                // The range, sign and formula values are assigned one to one with no conversion,
                // so each target property must stay type-compatible with its source property for
                // this to compile.
                result.GeneralValue = ent.GeneralValue;
                result.MinValue = ent.MinValue;
                result.MaxValue = ent.MaxValue;
                result.PositiveValue = ent.PositiveValue;
                result.NegativeValue = ent.NegativeValue;
                result.BaseDateTime = ent.BaseDateTime;
                result.FormulaValue = ent.FormulaValue;
                result.AttributeValue = ent.AttributeValue;
                result.SingleAdvancedPriceListEvaluationType = ent.SingleAdvancedPriceListEvaluationType;
                result.Identifier = ent.Identifier;
                result.IdentifierPair = ent.IdentifierPair;
                // Id and the parent link ItemEvaluationPimItemEvaluationPimDetailsId are copied
                // together, so the update keeps both the row's own key and its owner's key.
                result.Id = ent.Id;
                result.ItemEvaluationPimItemEvaluationPimDetailsId = ent.ItemEvaluationPimItemEvaluationPimDetailsId;
                // VersionNumber is the last field copied here and appears only in the update
                // shapes in this file; the create shapes leave it unset.
                result.VersionNumber = ent.VersionNumber;
            }
            // Returns null when ent was null, and otherwise returns the fully populated update
            // contract.
            return result;
        }
		
        /// <summary>
        /// Converts a whole list of item evaluation details; the result is null, not an empty
        /// wrapper, when ents is null or has zero items, so callers must null-check before reading
        /// Items.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ItemEvaluationPimDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ItemEvaluationPimDetailDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ItemEvaluationPimDetailUpdateDataContract> result = null;
            // The Count check makes an empty input behave like a null one, and the && order means
            // Count is never read on a null list.
            if (ents != null && ents.Count > 0)
            {
                // Both the wrapper and its Items list are created here, so a non-null result
                // always has a non-null Items list.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ItemEvaluationPimDetailUpdateDataContract>();
                result.Items = new CustomList<ItemEvaluationPimDetailUpdateDataContract>();
                // HasMoreEntities is copied unchanged, so a partial list stays marked as partial
                // after conversion.
                result.HasMoreEntities = ents.HasMoreEntities;
                // The loop variable is typed as ItemEvaluationPimDetailDataContract, which makes
                // the call below bind at compile time to the single-entity update overload rather
                // than recurse into this list overload.
                foreach (ItemEvaluationPimDetailDataContract ent in ents)
                {
                    // Items are appended in input order; a null element becomes a null entry in
                    // the same position, because the single-entity overload returns null for it.
                    // For three inputs [a, null, b], Items ends as [A, null, B].
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null for a null or empty input, and otherwise returns the wrapper whose
            // Items count equals the input count.
            return result;
        }
				/// <summary>
				/// Builds the create contract for one bid value question; compared with the update
				/// overload below, it assigns the same question fields and the same business item
				/// pairs but never sets VersionNumber.
				/// </summary>
				public static BidValueQuestionCreateDataContract TransformToCreateAttributeGroup(BidValueQuestionDataContract ent)
        {
            // Stays null when ent is null, which lets the list overload keep the position of null
            // elements.
            BidValueQuestionCreateDataContract result = null;
            if (ent != null)
            {
                result = new BidValueQuestionCreateDataContract();
                if (ent != null)
                {
                    // InternalUID lets the caller relate the outgoing create contract to its
                    // source entity.
                    result.InternalUID = ent.InternalUID;
                }
                // The question's own values come first: identity, content, answer, evidence, flags
                // and validation data, each assigned directly from the source.
                result.PimId = ent.PimId;
                result.Content = ent.Content;
                result.Answer = ent.Answer;
                result.NumberOfDecimalPlaces = ent.NumberOfDecimalPlaces;
                result.Id = ent.Id;
                result.TextualAnswer = ent.TextualAnswer;
                result.Identifier = ent.Identifier;
                result.RelatedChange = ent.RelatedChange;
                result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                result.Name = ent.Name;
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
                // From here on each value is paired with a BusinessItemId and a
                // BusinessItemVersion copied from the source, so the target keeps the same
                // tracking data for every field.
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                result.NumberOfDecimalPlacesBusinessItemId = ent.NumberOfDecimalPlacesBusinessItemId;
                result.NumberOfDecimalPlacesBusinessItemVersion = ent.NumberOfDecimalPlacesBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // RelatedChange carries only its BusinessItemId here; unlike the neighbouring
                // fields, no BusinessItemVersion is assigned for it.
                result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.NameBusinessItemId = ent.NameBusinessItemId;
                result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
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
                // The PreviousValidationState tracking pair is copied even though no
                // PreviousValidationState value is assigned in this method.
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
                // IsVisible's pair is the last assignment, so the create contract ends with no
                // VersionNumber.
                result.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // Returns null for null input, and otherwise returns the new create contract.
            return result;
        }
		
        /// <summary>
        /// Converts a list of bid value questions into create contracts; it returns null when the
        /// list is null or holds zero items.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BidValueQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<BidValueQuestionDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<BidValueQuestionCreateDataContract> result = null;
            // Short-circuit order keeps Count from being read on a null list; an empty list yields
            // null, not an empty wrapper.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BidValueQuestionCreateDataContract>();
                result.Items = new CustomList<BidValueQuestionCreateDataContract>();
                // HasMoreEntities is passed through so that a partial result stays marked as
                // partial after conversion.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BidValueQuestionDataContract ent in ents)
                {
                    // The element type BidValueQuestionDataContract binds this call to the single
                    // bid value create overload, and each result, including null for a null
                    // element, is appended in order.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null for null or empty input, and otherwise returns a wrapper with one entry
            // per input element.
            return result;
        }
				/// <summary>
				/// Builds the update contract for one bid value question; it assigns the same
				/// fields as the create overload above and adds VersionNumber at the end.
				/// </summary>
				public static BidValueQuestionUpdateDataContract TransformToUpdateAttributeGroup(BidValueQuestionDataContract ent)
        {
            BidValueQuestionUpdateDataContract result = null;
            // A null source skips all assignments and returns null.
            if (ent != null)
            {
                result = new BidValueQuestionUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // Question values are assigned in the same order as in the create overload, which
                // makes the two methods easy to compare line by line when a field is added.
                result.PimId = ent.PimId;
                result.Content = ent.Content;
                result.Answer = ent.Answer;
                result.NumberOfDecimalPlaces = ent.NumberOfDecimalPlaces;
                result.Id = ent.Id;
                result.TextualAnswer = ent.TextualAnswer;
                result.Identifier = ent.Identifier;
                result.RelatedChange = ent.RelatedChange;
                result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                result.Name = ent.Name;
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
                // Business item id and version pairs follow, one pair per question field, copied
                // unchanged from the source.
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                result.NumberOfDecimalPlacesBusinessItemId = ent.NumberOfDecimalPlacesBusinessItemId;
                result.NumberOfDecimalPlacesBusinessItemVersion = ent.NumberOfDecimalPlacesBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.NameBusinessItemId = ent.NameBusinessItemId;
                result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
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
                // Only this update shape of the bid value question receives VersionNumber, which
                // is the difference from the create contract.
                result.VersionNumber = ent.VersionNumber;
            }
            // Returns null for null input, and otherwise returns the populated update contract.
            return result;
        }
		
        /// <summary>
        /// Wraps a list of bid value questions as update contracts; the element type chosen in the
        /// loop is what separates this from the item evaluation list overload of the same name.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BidValueQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BidValueQuestionDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<BidValueQuestionUpdateDataContract> result = null;
            // A null or zero-count list leaves result null, so no empty wrapper is ever returned.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BidValueQuestionUpdateDataContract>();
                result.Items = new CustomList<BidValueQuestionUpdateDataContract>();
                // The HasMoreEntities flag is carried from the input list to the wrapper
                // unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BidValueQuestionDataContract ent in ents)
                {
                    // This calls the single bid value update overload once per element, in order,
                    // and keeps null elements as null entries.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null for null or empty input, and otherwise returns the wrapper with all
            // converted items.
            return result;
        }
				/// <summary>
				/// Builds the create contract for one payment term question; it assigns the
				/// payment-term-specific fields first, then the common question fields, then the
				/// business item pairs, and no VersionNumber.
				/// </summary>
				public static PaymentTermQuestionCreateDataContract TransformToCreateAttributeGroup(PaymentTermQuestionDataContract ent)
        {
            PaymentTermQuestionCreateDataContract result = null;
            // Null input gives a null result, matching the other single-entity methods.
            if (ent != null)
            {
                result = new PaymentTermQuestionCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // These values hold the support-data link, the default-value settings, the hidden
                // values and the asking and replying notes, and exist only on payment term
                // questions in this file.
                result.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                result.DefineDefaultValue = ent.DefineDefaultValue;
                result.DefaultValue = ent.DefaultValue;
                result.HiddenValues = ent.HiddenValues;
                result.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;
                result.NotesWhenAsking = ent.NotesWhenAsking;
                result.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                result.NotesWhenReplying = ent.NotesWhenReplying;
                // The common question fields follow in a different order from the bid value
                // methods, so a field added there needs its own line here too.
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
                // Business item pairs start with the payment-term-specific fields, each id and
                // version copied as a pair.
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
                // The pairs for the common question fields follow; RelatedChange again carries
                // only its BusinessItemId.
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
                // The IsVisible pair is the final assignment, so the create contract ends without
                // a VersionNumber.
                result.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // Returns null for null input, and otherwise returns the populated payment term create
            // contract.
            return result;
        }
		
        /// <summary>
        /// Converts a list of payment term questions into create contracts using the same null,
        /// empty and HasMoreEntities rules as the other list methods.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentTermQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<PaymentTermQuestionDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentTermQuestionCreateDataContract> result = null;
            // An empty or null list returns null, and Count is only read once the null check has
            // passed.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentTermQuestionCreateDataContract>();
                result.Items = new CustomList<PaymentTermQuestionCreateDataContract>();
                // HasMoreEntities is copied so that callers still know whether more entities exist
                // beyond this list.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (PaymentTermQuestionDataContract ent in ents)
                {
                    // The element type binds this call to the single payment term create overload,
                    // and results are appended in input order, including null entries for null
                    // elements.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null for null or empty input, and otherwise returns a wrapper whose Items
            // count matches the input count.
            return result;
        }
	}
}
