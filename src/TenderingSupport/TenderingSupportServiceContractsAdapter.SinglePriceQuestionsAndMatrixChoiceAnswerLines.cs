/*
 * Converts read-shaped data contracts for several tendering entities into the separate create and
 * update shapes that service calls expect. Most entity types get four static overloads: a
 * single-item create mapper, a single-item update mapper, and two list wrappers that run the
 * matching single-item mapper over every element. The update mappers assign the same fields as
 * their create counterparts and also assign VersionNumber. The list wrappers return null for a
 * null or empty source; otherwise they build a new list container, carry over the paging flag
 * HasMoreEntities, and map items in source order. The methods share no state and need no call
 * order, and C# picks the overload from the argument's static type.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessItems;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// List-to-update wrapper for reply evaluations. It follows the same pattern as every list
        /// wrapper below. Each element is handed to the single-item overload of the same name that
        /// takes a ReplyEvaluationDataContract, and that overload is chosen at compile time from
        /// the loop variable's declared type.
        /// </summary>
        public static CustomListDataContract<ReplyEvaluationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyEvaluationDataContract> ents)
        {
            // Starting from null means a null or empty source gives back null, not an empty
            // container, so callers must check the result before reading Items or HasMoreEntities.
            CustomListDataContract<ReplyEvaluationUpdateDataContract> result = null;
            // The && short-circuits, so Count is never read on a null list. Example: an empty list
            // whose HasMoreEntities is true returns null, and that true flag does not reach the
            // caller.
            if (ents!=null&&ents.Count>0)
            {
                result = new CustomListDataContract<ReplyEvaluationUpdateDataContract>();
                // A new list is created here and the loop fills it, so the source list is not
                // reused as the result's Items.
                result.Items = new CustomList<ReplyEvaluationUpdateDataContract>();
                // The paging flag passes through unchanged. Example: a page of 50 entries with
                // HasMoreEntities true gives a container of 50 mapped entries whose flag is still
                // true.
                result.HasMoreEntities = ents.HasMoreEntities;
                // foreach keeps the source order, so result item i always comes from source item
                // i. A null element is not skipped: the single-item mapper returns null for it, so
                // a 3-element list with a null in the middle yields 3 items with a null in the
                // middle.
                foreach (ReplyEvaluationDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Single-item create mapper for a many-to-one item equivalence. A null input returns null.
        /// Otherwise a new create contract receives InternalUID, Equivalents, Id and
        /// RequestItemEquivalenceMany2ThisId. VersionNumber is not part of the create shape.
        /// </summary>
        public static RequestItemEquivalenceMany2OneCreateDataContract TransformToCreateAttributeGroup(RequestItemEquivalenceMany2OneDataContract ent)
        {
            RequestItemEquivalenceMany2OneCreateDataContract result = null;
            if (ent!=null)
            {
                result = new RequestItemEquivalenceMany2OneCreateDataContract();
                // This check tests the same condition as the enclosing block, so InternalUID is
                // set whenever a result object exists.
                if (ent!=null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // Equivalents is assigned as a whole. No mapper is run on its contents, unlike the
                // list wrappers, which map each element.
                result.Equivalents = ent.Equivalents;
                result.Id = ent.Id;
                result.RequestItemEquivalenceMany2ThisId = ent.RequestItemEquivalenceMany2ThisId;
            }
            return result;
        }
        /// <summary>
        /// List-to-create wrapper for item equivalences. Null or empty input returns null;
        /// otherwise each element goes through the single-item create mapper above. Example: two
        /// source entries give two create contracts in the same order, with HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<RequestItemEquivalenceMany2OneCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestItemEquivalenceMany2OneDataContract> ents)
        {
            CustomListDataContract<RequestItemEquivalenceMany2OneCreateDataContract> result = null;
            if (ents!=null&&ents.Count>0)
            {
                result = new CustomListDataContract<RequestItemEquivalenceMany2OneCreateDataContract>();
                result.Items = new CustomList<RequestItemEquivalenceMany2OneCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequestItemEquivalenceMany2OneDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Single-item update mapper for item equivalences. It assigns the same four fields as the
        /// create mapper, then VersionNumber, which is the only field that sets the two apart. A
        /// null input returns null.
        /// </summary>
        public static RequestItemEquivalenceMany2OneUpdateDataContract TransformToUpdateAttributeGroup(RequestItemEquivalenceMany2OneDataContract ent)
        {
            RequestItemEquivalenceMany2OneUpdateDataContract result = null;
            if (ent!=null)
            {
                result = new RequestItemEquivalenceMany2OneUpdateDataContract();
                if (ent!=null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Equivalents = ent.Equivalents;
                result.Id = ent.Id;
                result.RequestItemEquivalenceMany2ThisId = ent.RequestItemEquivalenceMany2ThisId;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// List-to-update wrapper for item equivalences. It follows the same null/empty rule and
        /// order rule as the other list wrappers, and it delegates each element to the single-item
        /// update mapper above.
        /// </summary>
        public static CustomListDataContract<RequestItemEquivalenceMany2OneUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestItemEquivalenceMany2OneDataContract> ents)
        {
            CustomListDataContract<RequestItemEquivalenceMany2OneUpdateDataContract> result = null;
            if (ents!=null&&ents.Count>0)
            {
                result = new CustomListDataContract<RequestItemEquivalenceMany2OneUpdateDataContract>();
                result.Items = new CustomList<RequestItemEquivalenceMany2OneUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequestItemEquivalenceMany2OneDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Single-item create mapper for a matrix choice answer line. A null input returns null.
        /// Otherwise the value fields are copied first, followed by business item id/version pairs
        /// for QuestionLineName, QuestionOrderNumber, QuestionLabel, SingleAnswerValue and Id.
        /// </summary>
        public static MatrixChoiceAnswerLineCreateDataContract TransformToCreateAttributeGroup(MatrixChoiceAnswerLineDataContract ent)
        {
            MatrixChoiceAnswerLineCreateDataContract result = null;
            if (ent!=null)
            {
                result = new MatrixChoiceAnswerLineCreateDataContract();
                if (ent!=null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // These are the answer line's value fields. SingleAnswerValue and
                // MultipleAnswerValueList are both assigned, and nothing here chooses between them
                // or clears either one.
                result.QuestionLineName = ent.QuestionLineName;
                result.QuestionOrderNumber = ent.QuestionOrderNumber;
                result.QuestionLabel = ent.QuestionLabel;
                result.SingleAnswerValue = ent.SingleAnswerValue;
                result.MultipleAnswerValueList = ent.MultipleAnswerValueList;
                result.Id = ent.Id;
                // Each value's business item id and version are assigned as a pair.
                // MultipleAnswerValueList has no pair assigned in this mapping, so only its value
                // reaches the result.
                result.QuestionLineNameBusinessItemId = ent.QuestionLineNameBusinessItemId;
                result.QuestionLineNameBusinessItemVersion = ent.QuestionLineNameBusinessItemVersion;
                result.QuestionOrderNumberBusinessItemId = ent.QuestionOrderNumberBusinessItemId;
                result.QuestionOrderNumberBusinessItemVersion = ent.QuestionOrderNumberBusinessItemVersion;
                result.QuestionLabelBusinessItemId = ent.QuestionLabelBusinessItemId;
                result.QuestionLabelBusinessItemVersion = ent.QuestionLabelBusinessItemVersion;
                result.SingleAnswerValueBusinessItemId = ent.SingleAnswerValueBusinessItemId;
                result.SingleAnswerValueBusinessItemVersion = ent.SingleAnswerValueBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
            }
            return result;
        }
        /// <summary>
        /// List-to-create wrapper for matrix answer lines. It returns null for a null or empty list
        /// and otherwise maps every element, nulls included, through the create mapper above.
        /// Source order and HasMoreEntities are kept.
        /// </summary>
        public static CustomListDataContract<MatrixChoiceAnswerLineCreateDataContract> TransformToCreateAttributeGroup(CustomList<MatrixChoiceAnswerLineDataContract> ents)
        {
            CustomListDataContract<MatrixChoiceAnswerLineCreateDataContract> result = null;
            if (ents!=null&&ents.Count>0)
            {
                result = new CustomListDataContract<MatrixChoiceAnswerLineCreateDataContract>();
                result.Items = new CustomList<MatrixChoiceAnswerLineCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (MatrixChoiceAnswerLineDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Single-item update mapper for matrix answer lines. Its assignments match the create
        /// mapper one for one, and VersionNumber is added at the end.
        /// </summary>
        public static MatrixChoiceAnswerLineUpdateDataContract TransformToUpdateAttributeGroup(MatrixChoiceAnswerLineDataContract ent)
        {
            MatrixChoiceAnswerLineUpdateDataContract result = null;
            if (ent!=null)
            {
                result = new MatrixChoiceAnswerLineUpdateDataContract();
                if (ent!=null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.QuestionLineName = ent.QuestionLineName;
                result.QuestionOrderNumber = ent.QuestionOrderNumber;
                result.QuestionLabel = ent.QuestionLabel;
                result.SingleAnswerValue = ent.SingleAnswerValue;
                result.MultipleAnswerValueList = ent.MultipleAnswerValueList;
                result.Id = ent.Id;
                result.QuestionLineNameBusinessItemId = ent.QuestionLineNameBusinessItemId;
                result.QuestionLineNameBusinessItemVersion = ent.QuestionLineNameBusinessItemVersion;
                result.QuestionOrderNumberBusinessItemId = ent.QuestionOrderNumberBusinessItemId;
                result.QuestionOrderNumberBusinessItemVersion = ent.QuestionOrderNumberBusinessItemVersion;
                result.QuestionLabelBusinessItemId = ent.QuestionLabelBusinessItemId;
                result.QuestionLabelBusinessItemVersion = ent.QuestionLabelBusinessItemVersion;
                result.SingleAnswerValueBusinessItemId = ent.SingleAnswerValueBusinessItemId;
                result.SingleAnswerValueBusinessItemVersion = ent.SingleAnswerValueBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                // VersionNumber goes only into the update shape. It is taken from the source as is
                // and not incremented here.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// List-to-update wrapper for matrix answer lines. Each element goes through the
        /// single-item update mapper, so each non-null item in the result carries its own source
        /// VersionNumber.
        /// </summary>
        public static CustomListDataContract<MatrixChoiceAnswerLineUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MatrixChoiceAnswerLineDataContract> ents)
        {
            CustomListDataContract<MatrixChoiceAnswerLineUpdateDataContract> result = null;
            if (ents!=null&&ents.Count>0)
            {
                result = new CustomListDataContract<MatrixChoiceAnswerLineUpdateDataContract>();
                result.Items = new CustomList<MatrixChoiceAnswerLineUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (MatrixChoiceAnswerLineDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Single-item create mapper for a scheduled action. A null input returns null. Otherwise
        /// it assigns the company, document, action and timing fields plus Id. Unlike the question
        /// mappers, no business item id/version pairs are assigned for this type.
        /// </summary>
        public static ActionScheduleCreateDataContract TransformToCreateAttributeGroup(ActionScheduleDataContract ent)
        {
            ActionScheduleCreateDataContract result = null;
            if (ent!=null)
            {
                result = new ActionScheduleCreateDataContract();
                if (ent!=null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.CompanyCode = ent.CompanyCode;
                result.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                result.DocumentType = ent.DocumentType;
                result.ActionName = ent.ActionName;
                result.TimeMarkerUniqueName = ent.TimeMarkerUniqueName;
                result.ActionType = ent.ActionType;
                // Execution-tracking values are carried over unchanged: ExecutionDate,
                // ExecutedDate, ExecutionState, Retries, ErrorMessage and AdditionalInfo. A create
                // contract built from an existing schedule therefore keeps them. Example: a source
                // with Retries 3 and an error message gives a result with Retries 3 and the same
                // message.
                result.ExecutionDate = ent.ExecutionDate;
                result.ExecutedDate = ent.ExecutedDate;
                result.ExecutionState = ent.ExecutionState;
                result.Retries = ent.Retries;
                result.ErrorMessage = ent.ErrorMessage;
                result.AdditionalInfo = ent.AdditionalInfo;
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// List-to-create wrapper for scheduled actions. It returns null for a null or empty list;
        /// otherwise it maps each element in order through the create mapper above and copies
        /// HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<ActionScheduleCreateDataContract> TransformToCreateAttributeGroup(CustomList<ActionScheduleDataContract> ents)
        {
            CustomListDataContract<ActionScheduleCreateDataContract> result = null;
            if (ents!=null&&ents.Count>0)
            {
                result = new CustomListDataContract<ActionScheduleCreateDataContract>();
                result.Items = new CustomList<ActionScheduleCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (ActionScheduleDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Single-item update mapper for scheduled actions. It assigns the same fields as the
        /// create mapper and then adds VersionNumber. A null input returns null.
        /// </summary>
        public static ActionScheduleUpdateDataContract TransformToUpdateAttributeGroup(ActionScheduleDataContract ent)
        {
            ActionScheduleUpdateDataContract result = null;
            if (ent!=null)
            {
                result = new ActionScheduleUpdateDataContract();
                if (ent!=null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.CompanyCode = ent.CompanyCode;
                result.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                result.DocumentType = ent.DocumentType;
                result.ActionName = ent.ActionName;
                result.TimeMarkerUniqueName = ent.TimeMarkerUniqueName;
                result.ActionType = ent.ActionType;
                result.ExecutionDate = ent.ExecutionDate;
                result.ExecutedDate = ent.ExecutedDate;
                result.ExecutionState = ent.ExecutionState;
                result.Retries = ent.Retries;
                result.ErrorMessage = ent.ErrorMessage;
                result.AdditionalInfo = ent.AdditionalInfo;
                result.Id = ent.Id;
                // This is the last assignment and the only one not made in the create mapper for
                // this type.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// List-to-update wrapper for scheduled actions. It delegates to the single-item update
        /// mapper and keeps the same count, order and paging flag.
        /// </summary>
        public static CustomListDataContract<ActionScheduleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ActionScheduleDataContract> ents)
        {
            CustomListDataContract<ActionScheduleUpdateDataContract> result = null;
            if (ents!=null&&ents.Count>0)
            {
                result = new CustomListDataContract<ActionScheduleUpdateDataContract>();
                result.Items = new CustomList<ActionScheduleUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (ActionScheduleDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Builds the create shape for a comparison line. NorlaRen and SupplierLines are assigned
        /// straight across, so the result holds the same values the source holds.
        /// </summary>
        public static ComparativeMapLineCreateDataContract TransformToCreateAttributeGroup(ComparativeMapLineDataContract ent)
        {
            // As in the other single-item mappers, a null source leaves this null and the method
            // returns it without reading any field.
            ComparativeMapLineCreateDataContract result = null;
            if (ent!=null)
            {
                result = new ComparativeMapLineCreateDataContract();
                if (ent!=null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.NorlaRen = ent.NorlaRen;
                result.SupplierLines = ent.SupplierLines;
                // Id is assigned in the create shape as well as the update shape, so an existing
                // line's identifier passes through here.
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// List-to-create wrapper for comparison lines. It returns null when the source is null or
        /// holds no items; otherwise it maps each element in order through the create mapper above.
        /// </summary>
        public static CustomListDataContract<ComparativeMapLineCreateDataContract> TransformToCreateAttributeGroup(CustomList<ComparativeMapLineDataContract> ents)
        {
            CustomListDataContract<ComparativeMapLineCreateDataContract> result = null;
            if (ents!=null&&ents.Count>0)
            {
                result = new CustomListDataContract<ComparativeMapLineCreateDataContract>();
                result.Items = new CustomList<ComparativeMapLineCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (ComparativeMapLineDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Single-item update mapper for comparison lines. It makes the same three assignments plus
        /// InternalUID as the create mapper and adds VersionNumber.
        /// </summary>
        public static ComparativeMapLineUpdateDataContract TransformToUpdateAttributeGroup(ComparativeMapLineDataContract ent)
        {
            ComparativeMapLineUpdateDataContract result = null;
            if (ent!=null)
            {
                result = new ComparativeMapLineUpdateDataContract();
                if (ent!=null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.NorlaRen = ent.NorlaRen;
                result.SupplierLines = ent.SupplierLines;
                result.Id = ent.Id;
                // VersionNumber is the only update-only field for this type.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// List-to-update wrapper for comparison lines. Each element, including a null one,
        /// produces one entry in Items in source order, and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<ComparativeMapLineUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ComparativeMapLineDataContract> ents)
        {
            CustomListDataContract<ComparativeMapLineUpdateDataContract> result = null;
            if (ents!=null&&ents.Count>0)
            {
                result = new CustomListDataContract<ComparativeMapLineUpdateDataContract>();
                result.Items = new CustomList<ComparativeMapLineUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (ComparativeMapLineDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Single-item create mapper for a single-price question, the widest mapping here. A null
        /// input returns null. Otherwise the question's value fields are assigned first, then the
        /// business item id/version pairs are assigned in the same order as those values.
        /// </summary>
        public static SinglePriceQuestionCreateDataContract TransformToCreateAttributeGroup(SinglePriceQuestionDataContract ent)
        {
            SinglePriceQuestionCreateDataContract result = null;
            if (ent!=null)
            {
                result = new SinglePriceQuestionCreateDataContract();
                if (ent!=null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // The value block covers the question text and answers, evidence data, the
                // extra/alternative/mandatory flags, validation state and messages, form code, and
                // the editable/removable/visible flags.
                result.PimId = ent.PimId;
                result.Content = ent.Content;
                result.Answer = ent.Answer;
                result.MailMergeTableName = ent.MailMergeTableName;
                result.Id = ent.Id;
                result.TextualAnswer = ent.TextualAnswer;
                result.Identifier = ent.Identifier;
                result.RelatedChange = ent.RelatedChange;
                result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                result.CountToTotal = ent.CountToTotal;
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
                // The business item pairs follow. Each property is usually assigned both a
                // ...BusinessItemId and a ...BusinessItemVersion.
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                result.MailMergeTableNameBusinessItemId = ent.MailMergeTableNameBusinessItemId;
                result.MailMergeTableNameBusinessItemVersion = ent.MailMergeTableNameBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // For RelatedChange, only the business item id is assigned; no RelatedChange
                // business item version appears in this mapping.
                result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.CountToTotalBusinessItemId = ent.CountToTotalBusinessItemId;
                result.CountToTotalBusinessItemVersion = ent.CountToTotalBusinessItemVersion;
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
                // PreviousValidationState has its id/version pair assigned, but no
                // PreviousValidationState value is assigned anywhere in this method.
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
        /// List-to-create wrapper for single-price questions. It returns null for a null or empty
        /// list; otherwise it maps every element, in order, through the create mapper above and
        /// copies HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<SinglePriceQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<SinglePriceQuestionDataContract> ents)
        {
            CustomListDataContract<SinglePriceQuestionCreateDataContract> result = null;
            if (ents!=null&&ents.Count>0)
            {
                result = new CustomListDataContract<SinglePriceQuestionCreateDataContract>();
                result.Items = new CustomList<SinglePriceQuestionCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (SinglePriceQuestionDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Single-item update mapper for single-price questions. The value and pair assignments
        /// match the create mapper, including the RelatedChange and PreviousValidationState cases,
        /// and VersionNumber is added last.
        /// </summary>
        public static SinglePriceQuestionUpdateDataContract TransformToUpdateAttributeGroup(SinglePriceQuestionDataContract ent)
        {
            SinglePriceQuestionUpdateDataContract result = null;
            if (ent!=null)
            {
                result = new SinglePriceQuestionUpdateDataContract();
                if (ent!=null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.PimId = ent.PimId;
                result.Content = ent.Content;
                result.Answer = ent.Answer;
                result.MailMergeTableName = ent.MailMergeTableName;
                result.Id = ent.Id;
                result.TextualAnswer = ent.TextualAnswer;
                result.Identifier = ent.Identifier;
                result.RelatedChange = ent.RelatedChange;
                result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                result.CountToTotal = ent.CountToTotal;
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
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                result.MailMergeTableNameBusinessItemId = ent.MailMergeTableNameBusinessItemId;
                result.MailMergeTableNameBusinessItemVersion = ent.MailMergeTableNameBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.CountToTotalBusinessItemId = ent.CountToTotalBusinessItemId;
                result.CountToTotalBusinessItemVersion = ent.CountToTotalBusinessItemVersion;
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
                // This is the only assignment here that is absent from the create mapper for this
                // type.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// List-to-update wrapper for single-price questions. It applies the same rule as the other
        /// wrappers: null for null or empty input, and otherwise one mapped entry per source
        /// element with the paging flag kept.
        /// </summary>
        public static CustomListDataContract<SinglePriceQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SinglePriceQuestionDataContract> ents)
        {
            CustomListDataContract<SinglePriceQuestionUpdateDataContract> result = null;
            if (ents!=null&&ents.Count>0)
            {
                result = new CustomListDataContract<SinglePriceQuestionUpdateDataContract>();
                result.Items = new CustomList<SinglePriceQuestionUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (SinglePriceQuestionDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Single-item create mapper for an evaluation-scale interval score. A null input returns
        /// null. Otherwise it assigns Label, DefinitionType, the numeric bounds, MathFunctionLabel,
        /// Id and EvaluationScaleIntervalMatchingScoreId. This type has no update or list overloads
        /// in this class.
        /// </summary>
        public static EvaluationScaleIntervalScoreCreateDataContract TransformToCreateAttributeGroup(EvaluationScaleIntervalScoreDataContract ent)
        {
            EvaluationScaleIntervalScoreCreateDataContract result = null;
            if (ent!=null)
            {
                result = new EvaluationScaleIntervalScoreCreateDataContract();
                if (ent!=null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Label = ent.Label;
                result.DefinitionType = ent.DefinitionType;
                // The bounds pass through exactly as given, and the mapping does not compare them.
                // Example: FromValueNumeric 0 and ToValueNumeric 10 become 0 and 10 on the result,
                // and a reversed pair would be copied the same way.
                result.FromValueNumeric = ent.FromValueNumeric;
                result.ToValueNumeric = ent.ToValueNumeric;
                result.MathFunctionLabel = ent.MathFunctionLabel;
                result.Id = ent.Id;
                result.EvaluationScaleIntervalMatchingScoreId = ent.EvaluationScaleIntervalMatchingScoreId;
            }
            return result;
        }
    }
}
