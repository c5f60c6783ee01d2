/*
 * Converts tendering-support data contracts into separate create and update contract shapes, one
 * entity kind at a time. Each kind has a single-item mapper and a list mapper. The single-item
 * mapper returns null for a null source; otherwise it builds a fresh target and assigns each
 * listed property from the source unchanged. The list mapper wraps a CustomList in a
 * CustomListDataContract by passing every element through the matching single-item overload. Where
 * both a create and an update mapping of a kind appear, the update one assigns the same properties
 * plus VersionNumber. All methods are stateless statics sharing only two overloaded names, so the
 * parameter's static type decides which mapping runs and call order is irrelevant.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public static partial class TenderingSupportServiceContractsAdapter
    {

        /// <summary>
        /// Builds a create-shaped list for DataSheetQuestionToIntegrate items by passing each
        /// element to the single-item TransformToCreateAttributeGroup overload for that element
        /// type. The list shell, its paging flag and its item order are handled here; the per-item
        /// property work is not.
        /// </summary>
        public static CustomListDataContract<DataSheetQuestionToIntegrateCreateDataContract> TransformToCreateAttributeGroup(CustomList<DataSheetQuestionToIntegrateDataContract> ents)
        {
            // ret stays null unless the guard below passes, so callers get null, not an empty
            // container, for both a null and an empty input list and must null-check the result.
            CustomListDataContract<DataSheetQuestionToIntegrateCreateDataContract> ret = null;

            // The null test comes first so the && short-circuits before Count is read. Example: an
            // input with Count 0 skips the block and the method returns null, exactly as for a
            // null reference.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<DataSheetQuestionToIntegrateCreateDataContract>();
                // Items gets a new list of its own, so the output never reuses the input list
                // object and the loop has a target to Add into.
                ret.Items = new CustomList<DataSheetQuestionToIntegrateCreateDataContract>();
                // HasMoreEntities is the only list-level value carried over, so a paged input that
                // reports more pages still reports them after mapping.
                ret.HasMoreEntities = ents.HasMoreEntities;

                // Items are appended in the input's enumeration order, so position n in the output
                // comes from position n in the input.
                foreach (var ent in ents)
                {
                    // ent has the element type, so this call binds to the single-item overload
                    // rather than back to this list overload. A null element maps to null and is
                    // still added: a three-element input with a null in the middle yields three
                    // items with null at index 1.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return ret;
        }    
        /// <summary>
        /// Maps one DataSheetQuestionToIntegrate contract to its update shape. A null source
        /// returns null; otherwise every listed property is assigned with no validation, defaulting
        /// or conversion, so nulls and out-of-range values in the source reach the target as they
        /// are.
        /// </summary>
        public static DataSheetQuestionToIntegrateUpdateDataContract TransformToUpdateAttributeGroup(DataSheetQuestionToIntegrateDataContract ent)
        {
            DataSheetQuestionToIntegrateUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new DataSheetQuestionToIntegrateUpdateDataContract();
                // InternalUID and, further down, Id are both carried, so the target keeps every
                // identifier the source had.
                ret.InternalUID = ent.InternalUID;
                ret.QuestionType = ent.QuestionType;
                ret.PriceListScreenConfiguration = ent.PriceListScreenConfiguration;
                ret.Answer = ent.Answer;
                ret.QuestionContent = ent.QuestionContent;
                ret.IsMandatoryQuestion = ent.IsMandatoryQuestion;
                ret.AllLinesAreMandatory = ent.AllLinesAreMandatory;
                ret.CountsToProposalTotalValue = ent.CountsToProposalTotalValue;
                ret.RequiresEvidence = ent.RequiresEvidence;
                ret.SingleLineAnswer = ent.SingleLineAnswer;
                ret.LotNumber = ent.LotNumber;
                // AnswerMaxLength is copied but not applied: Answer on the line above is not
                // trimmed or checked against it here.
                ret.AnswerMaxLength = ent.AnswerMaxLength;
                ret.HelpText = ent.HelpText;
                ret.DefineSpecificCategory = ent.DefineSpecificCategory;
                ret.AddExtraSpecification = ent.AddExtraSpecification;
                // Lines is assigned as a whole rather than mapped element by element, so no
                // line-level conversion happens in this method.
                ret.Lines = ent.Lines;
                ret.Id = ent.Id;
                // VersionNumber is the property that sets this update mapping apart from a
                // create-shaped one.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Update-shaped counterpart of the list method above for DataSheetQuestionToIntegrate; it
        /// follows the same null/empty, paging and ordering rules but routes each element through
        /// the update overload.
        /// </summary>
        public static CustomListDataContract<DataSheetQuestionToIntegrateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DataSheetQuestionToIntegrateDataContract> ents)
        {
            CustomListDataContract<DataSheetQuestionToIntegrateUpdateDataContract> ret = null;

            // A null or empty input returns null; an input with Count 1 produces a container
            // holding exactly one mapped item.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<DataSheetQuestionToIntegrateUpdateDataContract>();
                ret.Items = new CustomList<DataSheetQuestionToIntegrateUpdateDataContract>();
                // The paging flag is copied before any item is mapped; nothing in the loop changes
                // it.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Binds to the single-item update overload by the element's type; null
                    // elements come back null and keep their slot.
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return ret;
        }    
        /// <summary>
        /// Maps one BusinessItemOutlineContainer contract to its create shape, assigning
        /// descriptive fields, flags, counters and the full set of parent-link Id properties. A
        /// null source returns null. No property is computed: every value comes straight from the
        /// source.
        /// </summary>
        public static BusinessItemOutlineContainerCreateDataContract TransformToCreateAttributeGroup(BusinessItemOutlineContainerDataContract ent)
        {
            BusinessItemOutlineContainerCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new BusinessItemOutlineContainerCreateDataContract();
                ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.Label = ent.Label;
                ret.Description = ent.Description;
                ret.Type = ent.Type;
                // Outlines is assigned as a whole, not passed through any transform, so nested
                // outline contracts keep their source shape.
                ret.Outlines = ent.Outlines;
                ret.IsVisible = ent.IsVisible;
                ret.IsEditable = ent.IsEditable;
                ret.Confirmed = ent.Confirmed;
                ret.OriginConfiguration = ent.OriginConfiguration;
                // The Total counters are copied as given and are not recomputed from Outlines, so
                // the target reports whatever totals the source held.
                ret.TotalQuestions = ent.TotalQuestions;
                ret.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                ret.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                ret.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                ret.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                ret.TotalValues = ent.TotalValues;
                // SerializationDate passes through unchanged; this mapper does not stamp a new
                // one.
                ret.SerializationDate = ent.SerializationDate;
                ret.Id = ent.Id;
                ret.TemplateType = ent.TemplateType;
                ret.Identifier = ent.Identifier;
                // FirstChildLine, LastChildLine and ChildLineCount are copied independently; the
                // mapper does not derive one from the others.
                ret.FirstChildLine = ent.FirstChildLine;
                ret.LastChildLine = ent.LastChildLine;
                ret.ChildLineCount = ent.ChildLineCount;
                // The Id properties from here to the end of the block are all copied wholesale.
                // The mapper makes no choice among them, so whichever ones the source sets, and
                // only those, are set on the target.
                ret.DataSheetTemplateDataSheetDivisionsId = ent.DataSheetTemplateDataSheetDivisionsId;
                ret.EAuctionRequestDataDataSheetDivisionsId = ent.EAuctionRequestDataDataSheetDivisionsId;
                ret.BudgetDataDataSheetDivisionsId = ent.BudgetDataDataSheetDivisionsId;
                ret.BudgetGroupDataDataSheetDivisionsId = ent.BudgetGroupDataDataSheetDivisionsId;
                ret.ReplyDataDataSheetDivisionsId = ent.ReplyDataDataSheetDivisionsId;
                ret.OrderOrderItemsOutlineId = ent.OrderOrderItemsOutlineId;
                ret.OrderOrderConditionsOutlineId = ent.OrderOrderConditionsOutlineId;
                ret.NegotiationReplyDataDataSheetDivisionsId = ent.NegotiationReplyDataDataSheetDivisionsId;
                ret.NegotiationRequestDataDataSheetDivisionsId = ent.NegotiationRequestDataDataSheetDivisionsId;
                ret.ContractDataDataOutlineId = ent.ContractDataDataOutlineId;
                ret.ContractDataDataSheetDivisionsId = ent.ContractDataDataSheetDivisionsId;
                ret.RequestDataDataSheetDivisionsId = ent.RequestDataDataSheetDivisionsId;
            }

            // Null is returned only when the source was null; any non-null source yields a
            // populated target.
            return ret;
        }

        /// <summary>
        /// Create-shaped list mapping for BusinessItemOutlineContainer, using the same guard,
        /// paging copy and one-to-one element mapping as the other list methods here.
        /// </summary>
        public static CustomListDataContract<BusinessItemOutlineContainerCreateDataContract> TransformToCreateAttributeGroup(CustomList<BusinessItemOutlineContainerDataContract> ents)
        {
            CustomListDataContract<BusinessItemOutlineContainerCreateDataContract> ret = null;

            // Count is read only after the null check passes; an empty container list gives null
            // rather than an empty result.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<BusinessItemOutlineContainerCreateDataContract>();
                ret.Items = new CustomList<BusinessItemOutlineContainerCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Each container, including a null one, occupies one output slot, so output
                    // Count always equals input Count when the input is non-empty.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return ret;
        }    
        /// <summary>
        /// Update-shaped mapping for BusinessItemOutlineContainer. It assigns the same properties
        /// in the same order as the create mapping above, plus VersionNumber at the end, so a new
        /// property added to one of the two may also need adding to the other.
        /// </summary>
        public static BusinessItemOutlineContainerUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemOutlineContainerDataContract ent)
        {
            BusinessItemOutlineContainerUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new BusinessItemOutlineContainerUpdateDataContract();
                ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.Label = ent.Label;
                ret.Description = ent.Description;
                ret.Type = ent.Type;
                // As in the create mapping, Outlines and the counters below are carried over
                // rather than rebuilt or recounted.
                ret.Outlines = ent.Outlines;
                ret.IsVisible = ent.IsVisible;
                ret.IsEditable = ent.IsEditable;
                ret.Confirmed = ent.Confirmed;
                ret.OriginConfiguration = ent.OriginConfiguration;
                ret.TotalQuestions = ent.TotalQuestions;
                ret.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                ret.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                ret.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                ret.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                ret.TotalValues = ent.TotalValues;
                ret.SerializationDate = ent.SerializationDate;
                ret.Id = ent.Id;
                ret.TemplateType = ent.TemplateType;
                ret.Identifier = ent.Identifier;
                ret.FirstChildLine = ent.FirstChildLine;
                ret.LastChildLine = ent.LastChildLine;
                ret.ChildLineCount = ent.ChildLineCount;
                ret.DataSheetTemplateDataSheetDivisionsId = ent.DataSheetTemplateDataSheetDivisionsId;
                ret.EAuctionRequestDataDataSheetDivisionsId = ent.EAuctionRequestDataDataSheetDivisionsId;
                ret.BudgetDataDataSheetDivisionsId = ent.BudgetDataDataSheetDivisionsId;
                ret.BudgetGroupDataDataSheetDivisionsId = ent.BudgetGroupDataDataSheetDivisionsId;
                ret.ReplyDataDataSheetDivisionsId = ent.ReplyDataDataSheetDivisionsId;
                ret.OrderOrderItemsOutlineId = ent.OrderOrderItemsOutlineId;
                ret.OrderOrderConditionsOutlineId = ent.OrderOrderConditionsOutlineId;
                ret.NegotiationReplyDataDataSheetDivisionsId = ent.NegotiationReplyDataDataSheetDivisionsId;
                ret.NegotiationRequestDataDataSheetDivisionsId = ent.NegotiationRequestDataDataSheetDivisionsId;
                ret.ContractDataDataOutlineId = ent.ContractDataDataOutlineId;
                ret.ContractDataDataSheetDivisionsId = ent.ContractDataDataSheetDivisionsId;
                ret.RequestDataDataSheetDivisionsId = ent.RequestDataDataSheetDivisionsId;
                // VersionNumber is the only property here that the create mapping for this kind
                // does not assign.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Update-shaped list mapping for BusinessItemOutlineContainer; null or empty input returns
        /// null and each element goes through the single-item update overload.
        /// </summary>
        public static CustomListDataContract<BusinessItemOutlineContainerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BusinessItemOutlineContainerDataContract> ents)
        {
            CustomListDataContract<BusinessItemOutlineContainerUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<BusinessItemOutlineContainerUpdateDataContract>();
                ret.Items = new CustomList<BusinessItemOutlineContainerUpdateDataContract>();
                // Copying HasMoreEntities keeps the paging state of the source list; the item
                // count itself comes from the loop.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return ret;
        }    
        /// <summary>
        /// Maps one RelativeEvaluationScale contract to its create shape. A null source returns
        /// null; otherwise names, type selectors, scale data and the parent-link Id properties are
        /// assigned unchanged, and VersionNumber is not among them.
        /// </summary>
        public static RelativeEvaluationScaleCreateDataContract TransformToCreateAttributeGroup(RelativeEvaluationScaleDataContract ent)
        {
            RelativeEvaluationScaleCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new RelativeEvaluationScaleCreateDataContract();
                ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.Label = ent.Label;
                ret.Description = ent.Description;
                ret.DefinitionType = ent.DefinitionType;
                ret.InputType = ent.InputType;
                ret.AssignLabelsToScores = ent.AssignLabelsToScores;
                // Intervals, Formula, XValues and YValues are assigned as given: the mapper
                // neither evaluates Formula nor pairs XValues with YValues, so their relation is
                // left exactly as the source had it.
                ret.Intervals = ent.Intervals;
                ret.Formula = ent.Formula;
                ret.XValues = ent.XValues;
                ret.YValues = ent.YValues;
                ret.Id = ent.Id;
                // The EvaluationMatrix, EvaluationSystem and EvaluationConfigItem scale Ids are
                // all copied; the mapper does not decide which one applies.
                ret.EvaluationMatrixScalesId = ent.EvaluationMatrixScalesId;
                ret.EvaluationSystemScalesId = ent.EvaluationSystemScalesId;
                ret.EvaluationConfigItemScalesId = ent.EvaluationConfigItemScalesId;
                // DefaultLanguage is copied, so the target keeps the source's language setting.
                ret.DefaultLanguage = ent.DefaultLanguage;
            }

            return ret;
        }

        /// <summary>
        /// Create-shaped list mapping for RelativeEvaluationScale, following the shared rules: null
        /// for null or empty input, paging flag kept, one output slot per input element.
        /// </summary>
        public static CustomListDataContract<RelativeEvaluationScaleCreateDataContract> TransformToCreateAttributeGroup(CustomList<RelativeEvaluationScaleDataContract> ents)
        {
            CustomListDataContract<RelativeEvaluationScaleCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<RelativeEvaluationScaleCreateDataContract>();
                ret.Items = new CustomList<RelativeEvaluationScaleCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Binds to the single-item create overload for scales by the element's static
                    // type.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return ret;
        }    
        /// <summary>
        /// Update-shaped mapping for RelativeEvaluationScale; it assigns the same properties as the
        /// create mapping above, in the same order, and adds VersionNumber.
        /// </summary>
        public static RelativeEvaluationScaleUpdateDataContract TransformToUpdateAttributeGroup(RelativeEvaluationScaleDataContract ent)
        {
            RelativeEvaluationScaleUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new RelativeEvaluationScaleUpdateDataContract();
                ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.Label = ent.Label;
                ret.Description = ent.Description;
                ret.DefinitionType = ent.DefinitionType;
                ret.InputType = ent.InputType;
                ret.AssignLabelsToScores = ent.AssignLabelsToScores;
                ret.Intervals = ent.Intervals;
                ret.Formula = ent.Formula;
                ret.XValues = ent.XValues;
                ret.YValues = ent.YValues;
                ret.Id = ent.Id;
                ret.EvaluationMatrixScalesId = ent.EvaluationMatrixScalesId;
                ret.EvaluationSystemScalesId = ent.EvaluationSystemScalesId;
                ret.EvaluationConfigItemScalesId = ent.EvaluationConfigItemScalesId;
                ret.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is the property this update mapping adds over the create mapping
                // for scales.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Update-shaped list mapping for RelativeEvaluationScale; a null or empty input returns
        /// null, and otherwise each element maps through the single-item update overload.
        /// </summary>
        public static CustomListDataContract<RelativeEvaluationScaleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RelativeEvaluationScaleDataContract> ents)
        {
            CustomListDataContract<RelativeEvaluationScaleUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<RelativeEvaluationScaleUpdateDataContract>();
                ret.Items = new CustomList<RelativeEvaluationScaleUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // A null scale element yields a null entry, so the output keeps one entry per
                    // input element.
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return ret;
        }    
        /// <summary>
        /// Maps one SingleTimeDurationQuestion contract to its create shape. The block first
        /// assigns the value properties, then the BusinessItemId and BusinessItemVersion companion
        /// properties. A null source returns null, and no value is derived or checked.
        /// </summary>
        public static SingleTimeDurationQuestionCreateDataContract TransformToCreateAttributeGroup(SingleTimeDurationQuestionDataContract ent)
        {
            SingleTimeDurationQuestionCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new SingleTimeDurationQuestionCreateDataContract();
                ret.InternalUID = ent.InternalUID;
                ret.PimId = ent.PimId;
                ret.Content = ent.Content;
                // AnswerTimeUnit and AnswerNumOfUnits are assigned separately and not combined
                // into one duration value, so a source holding a unit and a count of 3 yields a
                // target with that same unit and count 3.
                ret.AnswerTimeUnit = ent.AnswerTimeUnit;
                ret.AnswerNumOfUnits = ent.AnswerNumOfUnits;
                ret.Id = ent.Id;
                ret.TextualAnswer = ent.TextualAnswer;
                ret.Identifier = ent.Identifier;
                ret.RelatedChange = ent.RelatedChange;
                ret.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                ret.Name = ent.Name;
                ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                ret.QuestionType = ent.QuestionType;
                ret.RequiresEvidence = ent.RequiresEvidence;
                // EvidenceFileHash is copied as a stored value; no hashing of any file happens
                // here.
                ret.EvidenceFileHash = ent.EvidenceFileHash;
                ret.EvidenceDescription = ent.EvidenceDescription;
                ret.IsExtra = ent.IsExtra;
                ret.IsAlternative = ent.IsAlternative;
                ret.IsMandatory = ent.IsMandatory;
                ret.ValidationState = ent.ValidationState;
                // ValidationState and ValidationMessages are copied from the source, not produced
                // by validating anything in this method.
                ret.ValidationMessages = ent.ValidationMessages;
                ret.MainFormCode = ent.MainFormCode;
                ret.IsEditable = ent.IsEditable;
                ret.IsRemovable = ent.IsRemovable;
                ret.IsVisible = ent.IsVisible;
                // From here on, each assignment copies a companion BusinessItemId or
                // BusinessItemVersion property straight across; none of them is derived from the
                // value property it sits next to.
                ret.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                ret.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                ret.ContentBusinessItemId = ent.ContentBusinessItemId;
                ret.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                ret.AnswerTimeUnitBusinessItemId = ent.AnswerTimeUnitBusinessItemId;
                ret.AnswerTimeUnitBusinessItemVersion = ent.AnswerTimeUnitBusinessItemVersion;
                ret.AnswerNumOfUnitsBusinessItemId = ent.AnswerNumOfUnitsBusinessItemId;
                ret.AnswerNumOfUnitsBusinessItemVersion = ent.AnswerNumOfUnitsBusinessItemVersion;
                ret.IdBusinessItemId = ent.IdBusinessItemId;
                ret.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                ret.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                ret.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                ret.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                ret.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                ret.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                ret.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                ret.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                ret.NameBusinessItemId = ent.NameBusinessItemId;
                ret.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                ret.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                ret.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                ret.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                ret.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                ret.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                ret.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                ret.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                ret.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                ret.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                ret.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                ret.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                ret.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                ret.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                ret.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                ret.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                ret.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                ret.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                ret.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                ret.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                ret.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                ret.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                ret.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                ret.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                ret.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                ret.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                ret.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                ret.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                ret.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                ret.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                ret.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }

            return ret;
        }

        /// <summary>
        /// Create-shaped list mapping for SingleTimeDurationQuestion, with the shared guard, paging
        /// copy and order-preserving, one-to-one element mapping.
        /// </summary>
        public static CustomListDataContract<SingleTimeDurationQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<SingleTimeDurationQuestionDataContract> ents)
        {
            CustomListDataContract<SingleTimeDurationQuestionCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<SingleTimeDurationQuestionCreateDataContract>();
                ret.Items = new CustomList<SingleTimeDurationQuestionCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Each question, or null, maps through the single-item create overload into
                    // the matching output slot.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return ret;
        }    
        /// <summary>
        /// Update-shaped mapping for SingleTimeDurationQuestion. Its value and companion
        /// assignments match the create mapping above in content and order, and it ends by adding
        /// VersionNumber.
        /// </summary>
        public static SingleTimeDurationQuestionUpdateDataContract TransformToUpdateAttributeGroup(SingleTimeDurationQuestionDataContract ent)
        {
            SingleTimeDurationQuestionUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new SingleTimeDurationQuestionUpdateDataContract();
                ret.InternalUID = ent.InternalUID;
                ret.PimId = ent.PimId;
                ret.Content = ent.Content;
                ret.AnswerTimeUnit = ent.AnswerTimeUnit;
                ret.AnswerNumOfUnits = ent.AnswerNumOfUnits;
                ret.Id = ent.Id;
                ret.TextualAnswer = ent.TextualAnswer;
                ret.Identifier = ent.Identifier;
                ret.RelatedChange = ent.RelatedChange;
                ret.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                ret.Name = ent.Name;
                ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                ret.QuestionType = ent.QuestionType;
                ret.RequiresEvidence = ent.RequiresEvidence;
                ret.EvidenceFileHash = ent.EvidenceFileHash;
                ret.EvidenceDescription = ent.EvidenceDescription;
                ret.IsExtra = ent.IsExtra;
                ret.IsAlternative = ent.IsAlternative;
                ret.IsMandatory = ent.IsMandatory;
                ret.ValidationState = ent.ValidationState;
                ret.ValidationMessages = ent.ValidationMessages;
                ret.MainFormCode = ent.MainFormCode;
                ret.IsEditable = ent.IsEditable;
                ret.IsRemovable = ent.IsRemovable;
                ret.IsVisible = ent.IsVisible;
                // As in the create mapping, these companion Id and Version properties are copied
                // straight across and not computed from the values above.
                ret.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                ret.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                ret.ContentBusinessItemId = ent.ContentBusinessItemId;
                ret.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                ret.AnswerTimeUnitBusinessItemId = ent.AnswerTimeUnitBusinessItemId;
                ret.AnswerTimeUnitBusinessItemVersion = ent.AnswerTimeUnitBusinessItemVersion;
                ret.AnswerNumOfUnitsBusinessItemId = ent.AnswerNumOfUnitsBusinessItemId;
                ret.AnswerNumOfUnitsBusinessItemVersion = ent.AnswerNumOfUnitsBusinessItemVersion;
                ret.IdBusinessItemId = ent.IdBusinessItemId;
                ret.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                ret.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                ret.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                ret.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                ret.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                ret.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                ret.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                ret.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                ret.NameBusinessItemId = ent.NameBusinessItemId;
                ret.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                ret.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                ret.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                ret.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                ret.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                ret.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                ret.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                ret.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                ret.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                ret.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                ret.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                ret.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                ret.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                ret.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                ret.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                ret.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                ret.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                ret.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                ret.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                ret.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                ret.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                ret.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                ret.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                ret.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                ret.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                ret.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                ret.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                ret.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                ret.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                ret.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                ret.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // VersionNumber is assigned last; it is the property this update mapping adds over
                // the create mapping for the same kind.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Update-shaped list mapping for SingleTimeDurationQuestion; a null or empty list returns
        /// null, and otherwise each element goes through the single-item update overload.
        /// </summary>
        public static CustomListDataContract<SingleTimeDurationQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SingleTimeDurationQuestionDataContract> ents)
        {
            CustomListDataContract<SingleTimeDurationQuestionUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<SingleTimeDurationQuestionUpdateDataContract>();
                ret.Items = new CustomList<SingleTimeDurationQuestionUpdateDataContract>();
                // The paging flag carries over as-is; mapping the items does not change it.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return ret;
        }    
        /// <summary>
        /// Maps one ItemEvaluationPimDetail contract to its create shape. A null source returns
        /// null; otherwise each listed value is assigned unchanged, and VersionNumber is not among
        /// them.
        /// </summary>
        public static ItemEvaluationPimDetailCreateDataContract TransformToCreateAttributeGroup(ItemEvaluationPimDetailDataContract ent)
        {
            ItemEvaluationPimDetailCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new ItemEvaluationPimDetailCreateDataContract();
                ret.InternalUID = ent.InternalUID;
                ret.GeneralValue = ent.GeneralValue;
                // MinValue and MaxValue are copied without any range or ordering check, so a
                // source with MinValue 10 and MaxValue 5 yields a target with the same 10 and 5.
                ret.MinValue = ent.MinValue;
                ret.MaxValue = ent.MaxValue;
                ret.PositiveValue = ent.PositiveValue;
                ret.NegativeValue = ent.NegativeValue;
                ret.BaseDateTime = ent.BaseDateTime;
                // FormulaValue and AttributeValue are copied as stored values; nothing here
                // evaluates a formula or reads an attribute.
                ret.FormulaValue = ent.FormulaValue;
                ret.AttributeValue = ent.AttributeValue;
                ret.SingleAdvancedPriceListEvaluationType = ent.SingleAdvancedPriceListEvaluationType;
                ret.Identifier = ent.Identifier;
                // Identifier and IdentifierPair are both kept, with neither derived from the
                // other.
                ret.IdentifierPair = ent.IdentifierPair;
                ret.Id = ent.Id;
                // The parent-link Id is carried so the created detail keeps the same parent
                // reference as the source.
                ret.ItemEvaluationPimItemEvaluationPimDetailsId = ent.ItemEvaluationPimItemEvaluationPimDetailsId;
            }

            return ret;
        }

        /// <summary>
        /// Create-shaped list mapping for ItemEvaluationPimDetail, following the same rules as
        /// every list method in this file: null for null or empty input, HasMoreEntities copied,
        /// and each element mapped one-to-one in order.
        /// </summary>
        public static CustomListDataContract<ItemEvaluationPimDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<ItemEvaluationPimDetailDataContract> ents)
        {
            CustomListDataContract<ItemEvaluationPimDetailCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ItemEvaluationPimDetailCreateDataContract>();
                ret.Items = new CustomList<ItemEvaluationPimDetailCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Binds to the single-item detail overload; a null detail stays null in its
                    // slot.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns null for a null or empty input; otherwise it returns a container whose Items
            // count equals the input's Count.
            return ret;
        }    
    }  
}
