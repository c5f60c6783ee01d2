/*
 * Copies tendering question data contracts into their create and update counterparts by plain
 * property-by-property assignment, with no lookups, validation or value conversion. Two question
 * kinds are handled: bid-term questions, which have both a create and an update mapping, and
 * single-email questions, which have only a create mapping here. Each single-item method returns
 * null for a null argument and otherwise fills a fresh target contract. Each list method wraps a
 * CustomList into a CustomListDataContract by calling the matching single-item overload for every
 * entry and carrying over the HasMoreEntities flag. These methods read only their argument and
 * keep no state, so they can be called in any order.
 */
using AlneDex.Services.Marketplace.Contracts.Common.DataContracts;
using Fenlalio.CommonLibrary.Common.BusinessObjects;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.ServiceContext;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Metadata;
using Fenlalio.CommonLibrary.Services.Contracts.Metadata.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Represents the tendering service contracts adapter.
    /// </summary>
    public static partial class TenderingSupportServiceContractsAdapter
    {

        /// <summary>
        /// Transforms the BidTermQuestionDataContract to BidTermQuestionCreateDataContract.
        /// </summary>
        /// <param name="ent">The BidTermQuestionDataContract to transform.</param>
        /// <returns>The transformed BidTermQuestionCreateDataContract.</returns>
        public static BidTermQuestionCreateDataContract TransformToCreateAttributeGroup(BidTermQuestionDataContract ent)
        {
            // Starts as null so that a null source falls straight through to the return and the
            // caller gets null rather than an empty contract; callers must therefore check the
            // result before using it.
            BidTermQuestionCreateDataContract attributeGroup = null;
            // Every assignment below reads from ent, so this guard is what keeps a null argument
            // from reaching them.
            if (ent != null)
            {
                // A new target is built on each call, so two calls with the same source give two
                // separate contract objects that can be changed independently at the top level.
                attributeGroup = new BidTermQuestionCreateDataContract();

                if (ent != null)
                {
                    // InternalUID is set before the domain fields; nothing below depends on it, so
                    // the order of these assignments carries no meaning.
                    attributeGroup.InternalUID = ent.InternalUID;
                }
                // The first block copies each value field of the bid-term question under the same
                // property name, so the target ends up with the source's answer, default value,
                // notes settings, evidence data and visibility flags unchanged.
                attributeGroup.PimId = ent.PimId;
                attributeGroup.AllowSupplierEdit = ent.AllowSupplierEdit;
                attributeGroup.DefineDefaultValue = ent.DefineDefaultValue;
                attributeGroup.DefaultValue = ent.DefaultValue;
                attributeGroup.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                attributeGroup.NotesWhenAsking = ent.NotesWhenAsking;
                attributeGroup.NotesWhenReplying = ent.NotesWhenReplying;
                attributeGroup.Content = ent.Content;
                attributeGroup.MandatoryTimeUnit = ent.MandatoryTimeUnit;
                attributeGroup.AnswerTimeUnit = ent.AnswerTimeUnit;
                attributeGroup.Answer = ent.Answer;
                // Id is copied as a plain field in the same group as the other values; the source
                // id is carried across and no new one is made here.
                attributeGroup.Id = ent.Id;
                attributeGroup.TextualAnswer = ent.TextualAnswer;
                attributeGroup.Identifier = ent.Identifier;
                attributeGroup.RelatedChange = ent.RelatedChange;
                attributeGroup.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                attributeGroup.Name = ent.Name;
                attributeGroup.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                // QuestionType is copied as it stands; this method sets no type of its own, so the
                // question kind seen downstream is the one set on the source.
                attributeGroup.QuestionType = ent.QuestionType;
                attributeGroup.RequiresEvidence = ent.RequiresEvidence;
                attributeGroup.EvidenceFileHash = ent.EvidenceFileHash;
                attributeGroup.EvidenceDescription = ent.EvidenceDescription;
                attributeGroup.IsExtra = ent.IsExtra;
                attributeGroup.IsAlternative = ent.IsAlternative;
                attributeGroup.IsMandatory = ent.IsMandatory;
                // ValidationState and ValidationMessages are copied as they are on the source, so
                // whatever validation outcome it holds goes with it into the create contract.
                attributeGroup.ValidationState = ent.ValidationState;
                attributeGroup.ValidationMessages = ent.ValidationMessages;
                attributeGroup.MainFormCode = ent.MainFormCode;
                attributeGroup.IsEditable = ent.IsEditable;
                attributeGroup.IsRemovable = ent.IsRemovable;
                attributeGroup.IsVisible = ent.IsVisible;
                // From here each value field has a paired BusinessItemId and BusinessItemVersion,
                // and both halves of every pair are copied together so the target keeps the same
                // item reference for each field as the source.
                attributeGroup.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                attributeGroup.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                attributeGroup.AllowSupplierEditBusinessItemId = ent.AllowSupplierEditBusinessItemId;
                attributeGroup.AllowSupplierEditBusinessItemVersion = ent.AllowSupplierEditBusinessItemVersion;
                attributeGroup.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
                attributeGroup.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
                attributeGroup.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
                attributeGroup.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
                attributeGroup.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
                attributeGroup.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
                attributeGroup.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
                attributeGroup.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
                attributeGroup.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
                attributeGroup.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
                attributeGroup.ContentBusinessItemId = ent.ContentBusinessItemId;
                attributeGroup.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                attributeGroup.MandatoryTimeUnitBusinessItemId = ent.MandatoryTimeUnitBusinessItemId;
                attributeGroup.MandatoryTimeUnitBusinessItemVersion = ent.MandatoryTimeUnitBusinessItemVersion;
                attributeGroup.AnswerTimeUnitBusinessItemId = ent.AnswerTimeUnitBusinessItemId;
                attributeGroup.AnswerTimeUnitBusinessItemVersion = ent.AnswerTimeUnitBusinessItemVersion;
                attributeGroup.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                attributeGroup.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                attributeGroup.IdBusinessItemId = ent.IdBusinessItemId;
                attributeGroup.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                attributeGroup.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                attributeGroup.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                attributeGroup.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                attributeGroup.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // RelatedChange is the one field in this mapping whose BusinessItemId is copied
                // with no matching BusinessItemVersion assignment, so the target keeps whatever
                // version its constructor sets for it.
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
                // PreviousValidationState value is assigned above; only its item id and version
                // move to the target.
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

            // Returns the filled contract, or null when ent was null; no exception is raised for a
            // null argument.
            return attributeGroup;
        }

        /// <summary>
        /// Transforms the CustomList of BidTermQuestionDataContract to CustomListDataContract of BidTermQuestionCreateDataContract.
        /// </summary>
        /// <param name="ents">The CustomList of BidTermQuestionDataContract to transform.</param>
        /// <returns>The transformed CustomListDataContract of BidTermQuestionCreateDataContract.</returns>
        public static CustomListDataContract<BidTermQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<BidTermQuestionDataContract> ents)
        {
            // Starts as null, so both a null list and a list with no entries lead to a null result
            // rather than an empty container.
            CustomListDataContract<BidTermQuestionCreateDataContract> result = null;

            // Count is read only after the null check, because the short-circuiting && stops
            // before Count when ents is null; for example a list with zero entries skips the block
            // and yields null.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper and its Items list are created only once at least one entry exists,
                // so a non-null result always has a non-null Items list.
                result = new CustomListDataContract<BidTermQuestionCreateDataContract>();
                result.Items = new CustomList<BidTermQuestionCreateDataContract>();
                // HasMoreEntities is copied from the source list so a caller paging through
                // results still sees whether more entries follow; for example a source of three
                // entries with HasMoreEntities true yields three items with HasMoreEntities true.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Entries are visited in the order the CustomList enumerates them, and each mapped
                // entry is appended, so the result keeps that order and has the same count as the
                // source.
                foreach (BidTermQuestionDataContract ent in ents)
                {
                    // Because ent is typed BidTermQuestionDataContract, this call binds to the
                    // single-item overload above rather than to this list overload. A null entry
                    // maps to null and is still added, so a source of [a, null] gives two items:
                    // the mapped a and a null.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns null for a null or empty source, otherwise a wrapper whose Items count
            // equals the source count.
            return result;
        }

        /// <summary>
        /// Transforms the BidTermQuestionDataContract to BidTermQuestionUpdateDataContract.
        /// </summary>
        /// <param name="ent">The BidTermQuestionDataContract to transform.</param>
        /// <returns>The transformed BidTermQuestionUpdateDataContract.</returns>
        public static BidTermQuestionUpdateDataContract TransformToUpdateAttributeGroup(BidTermQuestionDataContract ent)
        {
            // As with the create mapping, a null source leaves this null and it is returned
            // unchanged, so callers receive null, not an empty update contract.
            BidTermQuestionUpdateDataContract attributeGroup = null;
            // Guards every read of ent below; nothing is assigned when ent is null.
            if (ent != null)
            {
                // A separate update contract is built per call; its field list matches the create
                // mapping above plus a version number at the end.
                attributeGroup = new BidTermQuestionUpdateDataContract();

                if (ent != null)
                {
                    attributeGroup.InternalUID = ent.InternalUID;
                }
                // The value fields are copied one-to-one under the same names as in the create
                // mapping, so a question turned into a create contract and into an update contract
                // carries the same answer, flags and evidence data in both.
                attributeGroup.PimId = ent.PimId;
                attributeGroup.AllowSupplierEdit = ent.AllowSupplierEdit;
                attributeGroup.DefineDefaultValue = ent.DefineDefaultValue;
                attributeGroup.DefaultValue = ent.DefaultValue;
                attributeGroup.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                attributeGroup.NotesWhenAsking = ent.NotesWhenAsking;
                attributeGroup.NotesWhenReplying = ent.NotesWhenReplying;
                attributeGroup.Content = ent.Content;
                attributeGroup.MandatoryTimeUnit = ent.MandatoryTimeUnit;
                attributeGroup.AnswerTimeUnit = ent.AnswerTimeUnit;
                attributeGroup.Answer = ent.Answer;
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
                attributeGroup.ValidationMessages = ent.ValidationMessages;
                attributeGroup.MainFormCode = ent.MainFormCode;
                attributeGroup.IsEditable = ent.IsEditable;
                attributeGroup.IsRemovable = ent.IsRemovable;
                attributeGroup.IsVisible = ent.IsVisible;
                // Each field's BusinessItemId and BusinessItemVersion are copied as a pair, so the
                // update targets the same item references as the source holds.
                attributeGroup.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                attributeGroup.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                attributeGroup.AllowSupplierEditBusinessItemId = ent.AllowSupplierEditBusinessItemId;
                attributeGroup.AllowSupplierEditBusinessItemVersion = ent.AllowSupplierEditBusinessItemVersion;
                attributeGroup.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
                attributeGroup.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
                attributeGroup.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
                attributeGroup.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
                attributeGroup.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
                attributeGroup.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
                attributeGroup.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
                attributeGroup.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
                attributeGroup.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
                attributeGroup.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
                attributeGroup.ContentBusinessItemId = ent.ContentBusinessItemId;
                attributeGroup.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                attributeGroup.MandatoryTimeUnitBusinessItemId = ent.MandatoryTimeUnitBusinessItemId;
                attributeGroup.MandatoryTimeUnitBusinessItemVersion = ent.MandatoryTimeUnitBusinessItemVersion;
                attributeGroup.AnswerTimeUnitBusinessItemId = ent.AnswerTimeUnitBusinessItemId;
                attributeGroup.AnswerTimeUnitBusinessItemVersion = ent.AnswerTimeUnitBusinessItemVersion;
                attributeGroup.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                attributeGroup.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                attributeGroup.IdBusinessItemId = ent.IdBusinessItemId;
                attributeGroup.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                attributeGroup.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                attributeGroup.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                attributeGroup.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                attributeGroup.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // As in the create mapping, RelatedChange has only its BusinessItemId copied here,
                // with no version assignment.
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
                // Only the item id and version of PreviousValidationState are copied; no
                // PreviousValidationState value is set on the target.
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
                // VersionNumber is the one field the update mapping copies that the create mapping
                // does not, so the update contract carries the source's version number along with
                // its field values.
                attributeGroup.VersionNumber = ent.VersionNumber;

            }

            // Returns the filled update contract, or null when ent was null.
            return attributeGroup;
        }

        /// <summary>
        /// Transforms the CustomList of BidTermQuestionDataContract to CustomListDataContract of BidTermQuestionUpdateDataContract.
        /// </summary>
        /// <param name="ents">The CustomList of BidTermQuestionDataContract to transform.</param>
        /// <returns>The transformed CustomListDataContract of BidTermQuestionUpdateDataContract.</returns>
        public static CustomListDataContract<BidTermQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BidTermQuestionDataContract> ents)
        {
            // Null by default, so a null or empty source list gives a null result instead of an
            // empty wrapper.
            CustomListDataContract<BidTermQuestionUpdateDataContract> result = null;

            // The null check runs before Count thanks to short-circuit evaluation; a list with no
            // entries is treated the same as a null list.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BidTermQuestionUpdateDataContract>();
                // Items is created together with the wrapper, so whenever result is non-null its
                // Items can be added to without a further check.
                result.Items = new CustomList<BidTermQuestionUpdateDataContract>();
                // The paging flag moves across unchanged, so a partial page of source entries
                // stays marked as partial in the update wrapper.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (BidTermQuestionDataContract ent in ents)
                {
                    // Binds to the single-item update overload because ent's static type is
                    // BidTermQuestionDataContract; null entries come back as null and are still
                    // appended, so the item count always equals the source count.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns null for a null or empty source, otherwise the wrapper with one mapped item
            // per source entry in enumeration order.
            return result;
        }

        /// <summary>
        /// Transforms the SingleEmailQuestionDataContract to SingleEmailQuestionCreateDataContract.
        /// </summary>
        /// <param name="ent">The SingleEmailQuestionDataContract to transform.</param>
        /// <returns>The transformed SingleEmailQuestionCreateDataContract.</returns>
        public static SingleEmailQuestionCreateDataContract TransformToCreateAttributeGroup(SingleEmailQuestionDataContract ent)
        {
            // Null stays the result when ent is null, matching the bid-term mappings, so callers
            // must treat a null return as no input.
            SingleEmailQuestionCreateDataContract attributeGroup = null;
            // All reads of ent below sit inside this guard.
            if (ent != null)
            {
                // A new single-email create contract is built for each call.
                attributeGroup = new SingleEmailQuestionCreateDataContract();

                if (ent != null)
                {
                    attributeGroup.InternalUID = ent.InternalUID;
                }
                // The single-email field set is smaller than the bid-term one: it has no
                // supplier-edit, default-value, notes or time-unit fields, and adds the evaluation
                // range fields, while the shared question fields are copied the same way.
                attributeGroup.PimId = ent.PimId;
                attributeGroup.Content = ent.Content;
                attributeGroup.Answer = ent.Answer;
                // MaxValueForEvaluation and MinValueForEvaluation are copied as given; this method
                // does not check that the minimum is at most the maximum, so any range set on the
                // source reaches the target unchanged.
                attributeGroup.MaxValueForEvaluation = ent.MaxValueForEvaluation;
                attributeGroup.MinValueForEvaluation = ent.MinValueForEvaluation;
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
                attributeGroup.ValidationMessages = ent.ValidationMessages;
                attributeGroup.MainFormCode = ent.MainFormCode;
                attributeGroup.IsEditable = ent.IsEditable;
                attributeGroup.IsRemovable = ent.IsRemovable;
                attributeGroup.IsVisible = ent.IsVisible;
                // From here each field's BusinessItemId and BusinessItemVersion are copied as a
                // pair so the target keeps the same item references as the source.
                attributeGroup.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                attributeGroup.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                attributeGroup.ContentBusinessItemId = ent.ContentBusinessItemId;
                attributeGroup.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                attributeGroup.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                attributeGroup.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                // The evaluation range fields also carry their item id and version pairs, so both
                // ends of the range keep their references alongside their values.
                attributeGroup.MaxValueForEvaluationBusinessItemId = ent.MaxValueForEvaluationBusinessItemId;
                attributeGroup.MaxValueForEvaluationBusinessItemVersion = ent.MaxValueForEvaluationBusinessItemVersion;
                attributeGroup.MinValueForEvaluationBusinessItemId = ent.MinValueForEvaluationBusinessItemId;
                attributeGroup.MinValueForEvaluationBusinessItemVersion = ent.MinValueForEvaluationBusinessItemVersion;
                attributeGroup.IdBusinessItemId = ent.IdBusinessItemId;
                attributeGroup.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                attributeGroup.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                attributeGroup.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                attributeGroup.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                attributeGroup.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // RelatedChange again has only its BusinessItemId copied, with no version
                // assignment, the same as in the bid-term mappings.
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
                // Only the item id and version of PreviousValidationState are copied, with no
                // PreviousValidationState value assigned above.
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

            // Returns the filled contract, or null when ent was null; unlike the bid-term update
            // mapping, no VersionNumber is set here.
            return attributeGroup;
        }

        /// <summary>
        /// Transforms the CustomList of SingleEmailQuestionDataContract to CustomListDataContract of SingleEmailQuestionCreateDataContract.
        /// </summary>
        /// <param name="ents">The CustomList of SingleEmailQuestionDataContract to transform.</param>
        /// <returns>The transformed CustomListDataContract of SingleEmailQuestionCreateDataContract.</returns>
        public static CustomListDataContract<SingleEmailQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<SingleEmailQuestionDataContract> ents)
        {
            // Starts as null, so a null or empty source list yields null instead of an empty
            // wrapper.
            CustomListDataContract<SingleEmailQuestionCreateDataContract> result = null;

            // Short-circuit evaluation keeps Count from being read on a null list; for example a
            // list with zero entries also returns null.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SingleEmailQuestionCreateDataContract>();
                result.Items = new CustomList<SingleEmailQuestionCreateDataContract>();
                // The paging flag is carried from the source list, so callers can tell whether the
                // entries they received are the whole set.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (SingleEmailQuestionDataContract ent in ents)
                {
                    // Binds to the single-email single-item overload because ent is typed
                    // SingleEmailQuestionDataContract; a null entry is mapped to null and still
                    // added, so the item count matches the source count.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns null for a null or empty source, otherwise one mapped item per source entry
            // in the order the source enumerates them.
            return result;
        }

    }
}
