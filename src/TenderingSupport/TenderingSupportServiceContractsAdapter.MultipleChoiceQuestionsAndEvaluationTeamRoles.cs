/*
 * Converts read-side data contracts for evaluation scale intervals, multiple-choice questions,
 * data-sheet questionnaires, evaluation team roles and tie-breaking rule winners into their Create
 * and Update contracts, either one item at a time or as a whole list. Single-item overloads copy
 * properties field by field into a freshly built contract. List overloads wrap their results in a
 * CustomListDataContract page and call the matching single-item overload for every element. Update
 * mappings copy VersionNumber, while the Create mappings for questions, questionnaires, team roles
 * and winners do not. Every method is static and keeps no state, so calls can be made in any
 * order, and a null source or an empty list yields null.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// Builds a create-contract page from a list of scale intervals by handing each element to
        /// the single-item create overload for EvaluationScaleIntervalDataContract. A null or empty
        /// list returns null rather than an empty page. For example, three source intervals with
        /// HasMoreEntities true give a page of three create contracts, in the same order, with
        /// HasMoreEntities true.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationScaleIntervalCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationScaleIntervalDataContract> ents) {
            // Starting at null lets both the null-list case and the empty-list case fall straight
            // through to the final return without any allocation.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationScaleIntervalCreateDataContract> result = null;
            // The null test must come first: the && short-circuits, so Count is never read on a
            // null list, and a zero count leaves the result null.
            if ((ents != null) && (ents.Count > 0))
            {
                // The page and its Items list are created together, so a non-null result from this
                // method never has a null Items collection.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationScaleIntervalCreateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationScaleIntervalCreateDataContract>();
                // The paging flag is taken from the source list, so a source that is only one page
                // of a larger set stays marked as partial in the output.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Elements are visited in enumeration order and appended in that order, so
                // position i in the output corresponds to position i in the source.
                foreach (EvaluationScaleIntervalDataContract ent in ents)
                {
                    // The compile-time type of ent is the element contract, so overload resolution
                    // picks the single-item create overload rather than recursing into this list
                    // overload.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // A caller gets null both for a missing list and for an empty one, so callers must
            // null-check before reading Items or HasMoreEntities.
            return result;
        }

        /// <summary>
        /// Maps one scale interval to its update contract. It copies the selection flag, both
        /// boundaries, the matching score, the identifiers and VersionNumber. A null interval
        /// returns null without reading any property.
        /// </summary>
        public static EvaluationScaleIntervalUpdateDataContract TransformToUpdateAttributeGroup(EvaluationScaleIntervalDataContract ent) {
            EvaluationScaleIntervalUpdateDataContract result = null;
            if (ent != null)
            {
                result = new EvaluationScaleIntervalUpdateDataContract();
                if (ent != null) {
                    result.InternalUID = ent.InternalUID;
                }
                result.IsSelected = ent.IsSelected;
                // LeftBoundary and RightBoundary are copied as given; this method neither orders
                // nor validates them, so an interval with left greater than right passes through
                // unchanged.
                result.LeftBoundary = ent.LeftBoundary;
                result.RightBoundary = ent.RightBoundary;
                result.MatchingScore = ent.MatchingScore;
                result.Id = ent.Id;
                // RelativeEvaluationScaleIntervalsId is copied unchanged, so the update contract
                // keeps whatever link value the source interval held.
                result.RelativeEvaluationScaleIntervalsId = ent.RelativeEvaluationScaleIntervalsId;
                // VersionNumber is copied by every update mapping here and by none of the create
                // mappings that this class defines for the other entity types.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Builds an update-contract page from a list of scale intervals. For example, two
        /// intervals with HasMoreEntities false give a two-item page with HasMoreEntities false. A
        /// null or empty list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationScaleIntervalUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationScaleIntervalDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationScaleIntervalUpdateDataContract> result = null;
            // An empty list is treated exactly like a null one, so no empty page is ever produced
            // here.
            if ((ents != null) && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationScaleIntervalUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationScaleIntervalUpdateDataContract>();
                // HasMoreEntities is the only list-level value carried over; every other piece of
                // page state on the result keeps its default.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationScaleIntervalDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload above, so
                    // VersionNumber travels with every interval in the page.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Callers receive either null or a page whose Items count equals the source count.
            return result;
        }

        /// <summary>
        /// Maps one multiple-choice question to its create contract. It assigns every value
        /// property first, then the BusinessItemId and BusinessItemVersion companions of each
        /// property. VersionNumber is not copied, which is the one difference from the update
        /// mapping below. A null question returns null.
        /// </summary>
        public static MultipleChoiceQuestionCreateDataContract TransformToCreateAttributeGroup(MultipleChoiceQuestionDataContract ent) {
            MultipleChoiceQuestionCreateDataContract result = null;
            // Guarding once on ent keeps the long run of assignments below from throwing on a null
            // source.
            if (ent != null)
            {
                result = new MultipleChoiceQuestionCreateDataContract();
                if (ent != null) {
                    result.InternalUID = ent.InternalUID;
                }
                // Value properties are assigned directly with no conversion, defaulting or
                // validation, so nulls and out-of-range values reach the contract as they are.
                result.PimId = ent.PimId;
                result.OrderNumber = ent.OrderNumber;
                result.Content = ent.Content;
                result.Name = ent.Name;
                result.SingleAnswer = ent.SingleAnswer;
                result.AcceptMultipleAnswers = ent.AcceptMultipleAnswers;
                result.IsOtherOptionEnabled = ent.IsOtherOptionEnabled;
                // Choices is assigned directly instead of being mapped element by element through
                // any overload in this class.
                result.Choices = ent.Choices;
                result.OtherChoice = ent.OtherChoice;
                result.AssignNumericValuesToChoices = ent.AssignNumericValuesToChoices;
                result.Id = ent.Id;
                result.TextualAnswer = ent.TextualAnswer;
                result.Identifier = ent.Identifier;
                result.RelatedChange = ent.RelatedChange;
                result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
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
                // From here on, the BusinessItemId and BusinessItemVersion pairs are copied
                // property by property. When a property is added, add its pair here and in the
                // update mapping too, so the two outputs stay alike.
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                result.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.NameBusinessItemId = ent.NameBusinessItemId;
                result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                result.SingleAnswerBusinessItemId = ent.SingleAnswerBusinessItemId;
                result.SingleAnswerBusinessItemVersion = ent.SingleAnswerBusinessItemVersion;
                result.AcceptMultipleAnswersBusinessItemId = ent.AcceptMultipleAnswersBusinessItemId;
                result.AcceptMultipleAnswersBusinessItemVersion = ent.AcceptMultipleAnswersBusinessItemVersion;
                result.IsOtherOptionEnabledBusinessItemId = ent.IsOtherOptionEnabledBusinessItemId;
                result.IsOtherOptionEnabledBusinessItemVersion = ent.IsOtherOptionEnabledBusinessItemVersion;
                result.OtherChoiceBusinessItemId = ent.OtherChoiceBusinessItemId;
                result.AssignNumericValuesToChoicesBusinessItemId = ent.AssignNumericValuesToChoicesBusinessItemId;
                result.AssignNumericValuesToChoicesBusinessItemVersion = ent.AssignNumericValuesToChoicesBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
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
        /// Turns a list of questions into a create-contract page by calling the single-item create
        /// overload for each element. A null or empty list returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MultipleChoiceQuestionDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionCreateDataContract> result = null;
            // With Count at zero the allocation below is skipped, so an empty source does not
            // produce an empty page.
            if ((ents != null) && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionCreateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MultipleChoiceQuestionCreateDataContract>();
                // The source's HasMoreEntities value is copied before any item is added; the loop
                // does not change it.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (MultipleChoiceQuestionDataContract ent in ents)
                {
                    // A null element becomes a null entry, because the single-item overload
                    // returns null for it. The list is not compacted, so a source of [q1, null,
                    // q2] yields three entries with the middle one null.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // The result is null for a null or empty source and otherwise holds one entry per
            // source element.
            return result;
        }

        /// <summary>
        /// Maps one question to its update contract. It copies the same value properties and
        /// BusinessItemId/BusinessItemVersion pairs as the create mapping, then adds VersionNumber
        /// at the end. A null question returns null.
        /// </summary>
        public static MultipleChoiceQuestionUpdateDataContract TransformToUpdateAttributeGroup(MultipleChoiceQuestionDataContract ent) {
            MultipleChoiceQuestionUpdateDataContract result = null;
            // Nothing is allocated for a null question; the method goes straight to returning
            // null.
            if (ent != null)
            {
                result = new MultipleChoiceQuestionUpdateDataContract();
                if (ent != null) {
                    result.InternalUID = ent.InternalUID;
                }
                // The order of these assignments matches the create mapping, so the two methods
                // can be compared line by line when either one changes.
                result.PimId = ent.PimId;
                result.OrderNumber = ent.OrderNumber;
                result.Content = ent.Content;
                result.Name = ent.Name;
                result.SingleAnswer = ent.SingleAnswer;
                result.AcceptMultipleAnswers = ent.AcceptMultipleAnswers;
                result.IsOtherOptionEnabled = ent.IsOtherOptionEnabled;
                result.Choices = ent.Choices;
                result.OtherChoice = ent.OtherChoice;
                result.AssignNumericValuesToChoices = ent.AssignNumericValuesToChoices;
                result.Id = ent.Id;
                result.TextualAnswer = ent.TextualAnswer;
                result.Identifier = ent.Identifier;
                result.RelatedChange = ent.RelatedChange;
                result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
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
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                result.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.NameBusinessItemId = ent.NameBusinessItemId;
                result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                result.SingleAnswerBusinessItemId = ent.SingleAnswerBusinessItemId;
                result.SingleAnswerBusinessItemVersion = ent.SingleAnswerBusinessItemVersion;
                result.AcceptMultipleAnswersBusinessItemId = ent.AcceptMultipleAnswersBusinessItemId;
                result.AcceptMultipleAnswersBusinessItemVersion = ent.AcceptMultipleAnswersBusinessItemVersion;
                result.IsOtherOptionEnabledBusinessItemId = ent.IsOtherOptionEnabledBusinessItemId;
                result.IsOtherOptionEnabledBusinessItemVersion = ent.IsOtherOptionEnabledBusinessItemVersion;
                result.OtherChoiceBusinessItemId = ent.OtherChoiceBusinessItemId;
                result.AssignNumericValuesToChoicesBusinessItemId = ent.AssignNumericValuesToChoicesBusinessItemId;
                result.AssignNumericValuesToChoicesBusinessItemVersion = ent.AssignNumericValuesToChoicesBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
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
                // VersionNumber is the only assignment that the create mapping lacks.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Builds an update-contract page from a list of questions, one single-item update call per
        /// element. For example, four questions with HasMoreEntities true give four update
        /// contracts with HasMoreEntities true.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MultipleChoiceQuestionDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionUpdateDataContract> result = null;
            // Both a null list and a list with zero entries leave the result null.
            if ((ents != null) && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MultipleChoiceQuestionUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (MultipleChoiceQuestionDataContract ent in ents)
                {
                    // Every non-null source question produces an update contract that carries its
                    // VersionNumber. A null element produces a null entry.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The caller receives null or a fully populated page; no partial page is returned.
            return result;
        }

        /// <summary>
        /// Maps one questionnaire to its create contract by copying InternalUID, SobreNumber,
        /// SobreDescription, Questions and Id. VersionNumber is left unset. A null questionnaire
        /// returns null.
        /// </summary>
        public static DataSheetQuestionnaireToIntegrateCreateDataContract TransformToCreateAttributeGroup(DataSheetQuestionnaireToIntegrateDataContract ent) {
            DataSheetQuestionnaireToIntegrateCreateDataContract result = null;
            if (ent != null)
            {
                result = new DataSheetQuestionnaireToIntegrateCreateDataContract();
                if (ent != null) {
                    result.InternalUID = ent.InternalUID;
                }
                result.SobreNumber = ent.SobreNumber;
                result.SobreDescription = ent.SobreDescription;
                // Questions is assigned directly rather than routed through the multiple-choice
                // question overloads, so its elements are not turned into create contracts.
                result.Questions = ent.Questions;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// Wraps a list of questionnaires as a create-contract page by calling the single-item
        /// create overload for each element. A null or empty list returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetQuestionnaireToIntegrateCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DataSheetQuestionnaireToIntegrateDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetQuestionnaireToIntegrateCreateDataContract> result = null;
            // The short-circuiting && keeps Count from being read on a null list.
            if ((ents != null) && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetQuestionnaireToIntegrateCreateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DataSheetQuestionnaireToIntegrateCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (DataSheetQuestionnaireToIntegrateDataContract ent in ents)
                {
                    // Output order follows enumeration order, and a null element becomes a null
                    // entry.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps one questionnaire to its update contract with the same five assignments as the
        /// create mapping, plus VersionNumber. A null questionnaire returns null.
        /// </summary>
        public static DataSheetQuestionnaireToIntegrateUpdateDataContract TransformToUpdateAttributeGroup(DataSheetQuestionnaireToIntegrateDataContract ent) {
            DataSheetQuestionnaireToIntegrateUpdateDataContract result = null;
            if (ent != null)
            {
                result = new DataSheetQuestionnaireToIntegrateUpdateDataContract();
                if (ent != null) {
                    result.InternalUID = ent.InternalUID;
                }
                result.SobreNumber = ent.SobreNumber;
                result.SobreDescription = ent.SobreDescription;
                // Questions is assigned as is here too, so questionnaire updates and creates treat
                // nested questions the same way.
                result.Questions = ent.Questions;
                result.Id = ent.Id;
                // VersionNumber is added only on the update side.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Builds an update-contract page from a list of questionnaires. For example, one
        /// questionnaire with HasMoreEntities false gives a single-item page with HasMoreEntities
        /// false. A null or empty list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetQuestionnaireToIntegrateUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DataSheetQuestionnaireToIntegrateDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetQuestionnaireToIntegrateUpdateDataContract> result = null;
            if ((ents != null) && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetQuestionnaireToIntegrateUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DataSheetQuestionnaireToIntegrateUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (DataSheetQuestionnaireToIntegrateDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload, which returns
                    // null for a null element.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps one evaluation team role to its create contract by copying the names, their ids,
        /// both identifiers and EvaluationTeamRolesId. VersionNumber is not copied. A null role
        /// returns null.
        /// </summary>
        public static EvaluationTeamRoleCreateDataContract TransformToCreateAttributeGroup(EvaluationTeamRoleDataContract ent) {
            EvaluationTeamRoleCreateDataContract result = null;
            if (ent != null)
            {
                result = new EvaluationTeamRoleCreateDataContract();
                if (ent != null) {
                    result.InternalUID = ent.InternalUID;
                }
                // Rolename, UserName and BUName are copied apart from UserId and BusinessUnitId;
                // nothing here checks that a name and its id refer to the same record.
                result.Rolename = ent.Rolename;
                result.UserName = ent.UserName;
                result.BUName = ent.BUName;
                result.UserId = ent.UserId;
                result.BusinessUnitId = ent.BusinessUnitId;
                result.Id = ent.Id;
                // Id and UniqueIdentifier are separate fields that are both copied; neither is
                // derived from the other here.
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // EvaluationTeamRolesId is copied unchanged, so the create contract keeps the
                // source role's link value.
                result.EvaluationTeamRolesId = ent.EvaluationTeamRolesId;
            }
            return result;
        }

        /// <summary>
        /// Turns a list of team roles into a create-contract page by calling the single-item create
        /// overload for each element. A null or empty list yields null, and HasMoreEntities is
        /// carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationTeamRoleCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationTeamRoleDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationTeamRoleCreateDataContract> result = null;
            if ((ents != null) && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationTeamRoleCreateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationTeamRoleCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationTeamRoleDataContract ent in ents)
                {
                    // The output keeps the source order and one entry per element, with null for a
                    // null element.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps one team role to its update contract with the same assignments as the create
        /// mapping, plus VersionNumber. A null role returns null.
        /// </summary>
        public static EvaluationTeamRoleUpdateDataContract TransformToUpdateAttributeGroup(EvaluationTeamRoleDataContract ent) {
            EvaluationTeamRoleUpdateDataContract result = null;
            if (ent != null)
            {
                result = new EvaluationTeamRoleUpdateDataContract();
                if (ent != null) {
                    result.InternalUID = ent.InternalUID;
                }
                result.Rolename = ent.Rolename;
                result.UserName = ent.UserName;
                result.BUName = ent.BUName;
                result.UserId = ent.UserId;
                result.BusinessUnitId = ent.BusinessUnitId;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.EvaluationTeamRolesId = ent.EvaluationTeamRolesId;
                // VersionNumber is the single extra assignment compared with the create mapping.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Builds an update-contract page from a list of team roles. For example, five roles with
        /// HasMoreEntities true give five update contracts with HasMoreEntities true. A null or
        /// empty list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationTeamRoleUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationTeamRoleDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationTeamRoleUpdateDataContract> result = null;
            if ((ents != null) && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationTeamRoleUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationTeamRoleUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationTeamRoleDataContract ent in ents)
                {
                    // Each role goes through the single-item update overload, so every entry
                    // carries its source VersionNumber.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps one tie-breaking rule winner to its create contract by copying InternalUID,
        /// ReplyAnalysisUniqueIdentifier, WinnerLabel, Id and TieBreakingRuleRuleWinnersId.
        /// VersionNumber is not copied. A null winner returns null.
        /// </summary>
        public static TieBreakingRuleWinnerCreateDataContract TransformToCreateAttributeGroup(TieBreakingRuleWinnerDataContract ent) {
            TieBreakingRuleWinnerCreateDataContract result = null;
            if (ent != null)
            {
                result = new TieBreakingRuleWinnerCreateDataContract();
                if (ent != null) {
                    result.InternalUID = ent.InternalUID;
                }
                // ReplyAnalysisUniqueIdentifier and WinnerLabel are copied as given, with no
                // lookup or formatting.
                result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                result.WinnerLabel = ent.WinnerLabel;
                result.Id = ent.Id;
                // TieBreakingRuleRuleWinnersId is copied unchanged, so the create contract keeps
                // the source's link value.
                result.TieBreakingRuleRuleWinnersId = ent.TieBreakingRuleRuleWinnersId;
            }
            return result;
        }

        /// <summary>
        /// Wraps a list of winners as a create-contract page by calling the single-item create
        /// overload for each element. A null or empty list returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<TieBreakingRuleWinnerCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<TieBreakingRuleWinnerDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<TieBreakingRuleWinnerCreateDataContract> result = null;
            if ((ents != null) && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<TieBreakingRuleWinnerCreateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<TieBreakingRuleWinnerCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (TieBreakingRuleWinnerDataContract ent in ents)
                {
                    // Source order is kept, and a null element becomes a null entry, so the output
                    // count equals the input count.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps one winner to its update contract with the same assignments as the create mapping,
        /// plus VersionNumber. A null winner returns null.
        /// </summary>
        public static TieBreakingRuleWinnerUpdateDataContract TransformToUpdateAttributeGroup(TieBreakingRuleWinnerDataContract ent) {
            TieBreakingRuleWinnerUpdateDataContract result = null;
            if (ent != null)
            {
                result = new TieBreakingRuleWinnerUpdateDataContract();
                if (ent != null) {
                    result.InternalUID = ent.InternalUID;
                }
                result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                result.WinnerLabel = ent.WinnerLabel;
                result.Id = ent.Id;
                result.TieBreakingRuleRuleWinnersId = ent.TieBreakingRuleRuleWinnersId;
                // VersionNumber is the only field that separates this output from the create
                // output.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Builds an update-contract page from a list of winners. For example, two winners with
        /// HasMoreEntities false give two update contracts with HasMoreEntities false. A null or
        /// empty list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<TieBreakingRuleWinnerUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<TieBreakingRuleWinnerDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<TieBreakingRuleWinnerUpdateDataContract> result = null;
            if ((ents != null) && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<TieBreakingRuleWinnerUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<TieBreakingRuleWinnerUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (TieBreakingRuleWinnerDataContract ent in ents)
                {
                    // Each winner goes through the single-item update overload above, in
                    // enumeration order.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Like every list overload in this class, this one returns null for a null or empty
            // source, so callers must check before reading Items.
            return result;
        }
    }
}
