/*
 * Converts read-side data contracts into the create and update contracts that service calls take,
 * one property at a time. It covers business item line values, math function variables, evaluation
 * system associated questions, evaluation config criteria, bid code questions and evaluation
 * teams. Each type has a single-item overload and a list overload: the single-item one returns
 * null for null input and otherwise fills a new contract, and the list one returns null for a null
 * or empty list and otherwise wraps one converted entry per element in a CustomListDataContract
 * with the source's HasMoreEntities flag. Where both forms are shown, the update conversion copies
 * the same properties as the create conversion plus VersionNumber. Each call builds new objects
 * and keeps no state between calls.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    public static partial class TenderingSupportServiceContractsAdapter
    {
        
        /// <summary>
        /// Builds a BusinessItemLineValueUpdateDataContract from a
        /// BusinessItemLineValueDataContract. A null argument gives a null result rather than an
        /// exception, so callers passing optional values must check what comes back.
        /// </summary>
        public static BusinessItemLineValueUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemLineValueDataContract ent)
        {
            BusinessItemLineValueUpdateDataContract returnValue = null;
            // Every assignment below dereferences ent, so this guard is what keeps a null input
            // from throwing. With null, control skips the block and returns the null set just
            // above.
            if ((ent != null))
            {
                returnValue = new BusinessItemLineValueUpdateDataContract();
                if ((ent != null))
                {
                    // InternalUID is carried over next to Id further down, so the output holds
                    // both identifiers exactly as the source has them.
                    returnValue.InternalUID = ent.InternalUID;
                }
                // Values are assigned straight from the source with no conversion or validation.
                // ValidationState and ValidationMessages therefore reach the update contract
                // exactly as the source holds them, and nothing here recomputes them.
                returnValue.Key = ent.Key;
                returnValue.Value = ent.Value;
                returnValue.InitialNumericValue = ent.InitialNumericValue;
                returnValue.Lang = ent.Lang;
                returnValue.PropertyType = ent.PropertyType;
                returnValue.Type = ent.Type;
                returnValue.ValidationState = ent.ValidationState;
                returnValue.ValidationMessages = ent.ValidationMessages;
                returnValue.IsHighlighted = ent.IsHighlighted;
                returnValue.IsExtraRequirementValue = ent.IsExtraRequirementValue;
                returnValue.Id = ent.Id;
                returnValue.BusinessItemLineValuesId = ent.BusinessItemLineValuesId;
                // VersionNumber is copied unchanged. Nothing here increments or checks it, so the
                // update carries whatever version the source was read with.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Maps a CustomList of line values to a CustomListDataContract of update contracts. It
        /// hands each element to the single-item overload above, which C# overload resolution picks
        /// from the element type BusinessItemLineValueDataContract.
        /// </summary>
        public static CustomListDataContract<BusinessItemLineValueUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BusinessItemLineValueDataContract> ents)
        {
            CustomListDataContract<BusinessItemLineValueUpdateDataContract> returnValue = null;
            // A null list and an empty list both return null rather than an empty wrapper, so
            // callers cannot tell them apart from the result. For example, a list with Count 0 and
            // HasMoreEntities true still yields null, and the flag is lost.
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnValue = new CustomListDataContract<BusinessItemLineValueUpdateDataContract>();
                returnValue.Items = new CustomList<BusinessItemLineValueUpdateDataContract>();
                // HasMoreEntities is taken from the source list, not derived from the items, so a
                // paged source keeps its more-pages signal in the result.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                // One output is added per input, in the order the source enumerates: three
                // elements give three items. A null element passes through the single-item
                // overload, which returns null, so null is added in its place and the count still
                // matches.
                foreach (BusinessItemLineValueDataContract ent in ents)
                {
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Builds the create contract for a math function variable. Null in gives null out. Every
        /// property shown is taken over as it stands, including AssociatedFunction and Question,
        /// which are assigned directly rather than run through any conversion in this class.
        /// </summary>
        public static MathFunctionVariableCreateDataContract TransformToCreateAttributeGroup(MathFunctionVariableDataContract ent)
        {
            MathFunctionVariableCreateDataContract returnValue = null;
            if ((ent != null))
            {
                returnValue = new MathFunctionVariableCreateDataContract();
                if ((ent != null))
                {
                    returnValue.InternalUID = ent.InternalUID;
                }
                returnValue.Label = ent.Label;
                returnValue.MultiLanguageCode = ent.MultiLanguageCode;
                returnValue.MultiLanguageLabel = ent.MultiLanguageLabel;
                returnValue.Definition = ent.Definition;
                returnValue.DataType = ent.DataType;
                returnValue.ValueAssignment = ent.ValueAssignment;
                returnValue.CreatedByFunction = ent.CreatedByFunction;
                // The text, numeric and date forms of the given value are all copied, whatever
                // DataType says, and the same holds for the default value below. This method does
                // not pick one form by DataType.
                returnValue.GivenValueText = ent.GivenValueText;
                returnValue.GivenValue = ent.GivenValue;
                returnValue.GivenValueDate = ent.GivenValueDate;
                returnValue.DefineDefaultValue = ent.DefineDefaultValue;
                returnValue.DefaultValueText = ent.DefaultValueText;
                returnValue.DefaultValue = ent.DefaultValue;
                returnValue.DefaultValueDate = ent.DefaultValueDate;
                returnValue.QuestionPIMId = ent.QuestionPIMId;
                returnValue.ValueMappingID = ent.ValueMappingID;
                // Boundary flags and boundary values are copied independently. A TopBoundary or
                // BottomBoundary is passed on even when its Define flag is false, because no check
                // between them happens here.
                returnValue.DefineTopBoundary = ent.DefineTopBoundary;
                returnValue.DefineBottomBoundary = ent.DefineBottomBoundary;
                returnValue.TopBoundary = ent.TopBoundary;
                returnValue.BottomBoundary = ent.BottomBoundary;
                returnValue.AssociatedFunction = ent.AssociatedFunction;
                returnValue.Question = ent.Question;
                // Id and the other identifier properties are copied unchanged, so the create
                // contract refers to the same related records as the source. The source name
                // QuestionPIMId above is used with that spelling.
                returnValue.Id = ent.Id;
                returnValue.FunctionId = ent.FunctionId;
                returnValue.EvaluationSystemVariablesId = ent.EvaluationSystemVariablesId;
                returnValue.EvaluationConfigItemVariablesId = ent.EvaluationConfigItemVariablesId;
                returnValue.DefaultLanguage = ent.DefaultLanguage;
            }
            return returnValue;
        }
        
        /// <summary>
        /// List form of the create conversion for math function variables. A null or empty list
        /// returns null; otherwise the result has one create contract per element and the source's
        /// HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<MathFunctionVariableCreateDataContract> TransformToCreateAttributeGroup(CustomList<MathFunctionVariableDataContract> ents)
        {
            CustomListDataContract<MathFunctionVariableCreateDataContract> returnValue = null;
            // Count is only read after the null check succeeds, so a null list never reaches the
            // Count access.
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnValue = new CustomListDataContract<MathFunctionVariableCreateDataContract>();
                returnValue.Items = new CustomList<MathFunctionVariableCreateDataContract>();
                // The flag is copied before any item is converted, so it does not depend on how
                // many elements convert or whether any of them is null.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (MathFunctionVariableDataContract ent in ents)
                {
                    // Because ent is typed MathFunctionVariableDataContract, the call resolves to
                    // the create single-item overload. Each element therefore gets the create
                    // mapping, which leaves VersionNumber out.
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Update counterpart of the math function variable create conversion. It copies the same
        /// properties in the same order and adds VersionNumber at the end. Null input returns null.
        /// </summary>
        public static MathFunctionVariableUpdateDataContract TransformToUpdateAttributeGroup(MathFunctionVariableDataContract ent)
        {
            MathFunctionVariableUpdateDataContract returnValue = null;
            if ((ent != null))
            {
                returnValue = new MathFunctionVariableUpdateDataContract();
                if ((ent != null))
                {
                    returnValue.InternalUID = ent.InternalUID;
                }
                returnValue.Label = ent.Label;
                returnValue.MultiLanguageCode = ent.MultiLanguageCode;
                returnValue.MultiLanguageLabel = ent.MultiLanguageLabel;
                returnValue.Definition = ent.Definition;
                returnValue.DataType = ent.DataType;
                returnValue.ValueAssignment = ent.ValueAssignment;
                returnValue.CreatedByFunction = ent.CreatedByFunction;
                returnValue.GivenValueText = ent.GivenValueText;
                returnValue.GivenValue = ent.GivenValue;
                returnValue.GivenValueDate = ent.GivenValueDate;
                returnValue.DefineDefaultValue = ent.DefineDefaultValue;
                returnValue.DefaultValueText = ent.DefaultValueText;
                returnValue.DefaultValue = ent.DefaultValue;
                returnValue.DefaultValueDate = ent.DefaultValueDate;
                returnValue.QuestionPIMId = ent.QuestionPIMId;
                returnValue.ValueMappingID = ent.ValueMappingID;
                returnValue.DefineTopBoundary = ent.DefineTopBoundary;
                returnValue.DefineBottomBoundary = ent.DefineBottomBoundary;
                returnValue.TopBoundary = ent.TopBoundary;
                returnValue.BottomBoundary = ent.BottomBoundary;
                returnValue.AssociatedFunction = ent.AssociatedFunction;
                // Question and AssociatedFunction are assigned directly, as in the create
                // conversion, so they are not turned into update contracts by this method.
                returnValue.Question = ent.Question;
                returnValue.Id = ent.Id;
                returnValue.FunctionId = ent.FunctionId;
                returnValue.EvaluationSystemVariablesId = ent.EvaluationSystemVariablesId;
                returnValue.EvaluationConfigItemVariablesId = ent.EvaluationConfigItemVariablesId;
                returnValue.DefaultLanguage = ent.DefaultLanguage;
                // Only the update conversions copy VersionNumber. Whatever version the source
                // holds is what the update carries, and nothing here changes it.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }
        
        /// <summary>
        /// List form of the math function variable update conversion. It shares the
        /// null-or-empty-returns-null rule and HasMoreEntities copying with the other list
        /// overloads.
        /// </summary>
        public static CustomListDataContract<MathFunctionVariableUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MathFunctionVariableDataContract> ents)
        {
            CustomListDataContract<MathFunctionVariableUpdateDataContract> returnValue = null;
            // An empty list gives null, not an empty wrapper, so callers must check for null
            // before reading Items.
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnValue = new CustomListDataContract<MathFunctionVariableUpdateDataContract>();
                returnValue.Items = new CustomList<MathFunctionVariableUpdateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (MathFunctionVariableDataContract ent in ents)
                {
                    // The element type picks the update single-item overload, so every entry
                    // includes VersionNumber; a null element becomes a null entry.
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Builds the create contract for an evaluation system associated question. Null input
        /// returns null. Question is assigned as it stands and is not converted by this method.
        /// </summary>
        public static EvaluationSystemAssociatedQuestionCreateDataContract TransformToCreateAttributeGroup(EvaluationSystemAssociatedQuestionDataContract ent)
        {
            EvaluationSystemAssociatedQuestionCreateDataContract returnValue = null;
            if ((ent != null))
            {
                returnValue = new EvaluationSystemAssociatedQuestionCreateDataContract();
                if ((ent != null))
                {
                    returnValue.InternalUID = ent.InternalUID;
                }
                // This type uses QuestionPimId while the math function variable contracts use
                // QuestionPIMId. Each mapping uses the spelling its own contracts declare.
                returnValue.QuestionPimId = ent.QuestionPimId;
                returnValue.IsSelected = ent.IsSelected;
                returnValue.Question = ent.Question;
                returnValue.ConsiderQuestionTotalValueOnly = ent.ConsiderQuestionTotalValueOnly;
                // MandatoryManualIntervention and AllowManualIntervention are copied as separate
                // flags. Any combination in the source, such as mandatory set while allow is
                // clear, reaches the output unchanged.
                returnValue.MandatoryManualIntervention = ent.MandatoryManualIntervention;
                returnValue.AllowManualIntervention = ent.AllowManualIntervention;
                returnValue.EvaluationMatrixId = ent.EvaluationMatrixId;
                // Id and EvaluationConfigCriterionAssociatedQuestionsId are both copied, so the
                // contract keeps the same identifiers as the source.
                returnValue.Id = ent.Id;
                returnValue.EvaluationConfigCriterionAssociatedQuestionsId = ent.EvaluationConfigCriterionAssociatedQuestionsId;
            }
            return returnValue;
        }
        
        /// <summary>
        /// List form of the associated question create conversion. It returns null for a null or
        /// empty list and otherwise one create contract per element, with HasMoreEntities carried
        /// over.
        /// </summary>
        public static CustomListDataContract<EvaluationSystemAssociatedQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationSystemAssociatedQuestionDataContract> ents)
        {
            CustomListDataContract<EvaluationSystemAssociatedQuestionCreateDataContract> returnValue = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnValue = new CustomListDataContract<EvaluationSystemAssociatedQuestionCreateDataContract>();
                returnValue.Items = new CustomList<EvaluationSystemAssociatedQuestionCreateDataContract>();
                // HasMoreEntities is copied as is: a source with two items and the flag set gives
                // two items and the flag set.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationSystemAssociatedQuestionDataContract ent in ents)
                {
                    // Each element goes through the single-item create overload; a null element is
                    // passed on as a null entry.
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Update counterpart of the associated question create conversion: same properties, same
        /// order, plus VersionNumber. Null input returns null.
        /// </summary>
        public static EvaluationSystemAssociatedQuestionUpdateDataContract TransformToUpdateAttributeGroup(EvaluationSystemAssociatedQuestionDataContract ent)
        {
            EvaluationSystemAssociatedQuestionUpdateDataContract returnValue = null;
            if ((ent != null))
            {
                returnValue = new EvaluationSystemAssociatedQuestionUpdateDataContract();
                if ((ent != null))
                {
                    returnValue.InternalUID = ent.InternalUID;
                }
                returnValue.QuestionPimId = ent.QuestionPimId;
                returnValue.IsSelected = ent.IsSelected;
                returnValue.Question = ent.Question;
                returnValue.ConsiderQuestionTotalValueOnly = ent.ConsiderQuestionTotalValueOnly;
                returnValue.MandatoryManualIntervention = ent.MandatoryManualIntervention;
                returnValue.AllowManualIntervention = ent.AllowManualIntervention;
                returnValue.EvaluationMatrixId = ent.EvaluationMatrixId;
                returnValue.Id = ent.Id;
                returnValue.EvaluationConfigCriterionAssociatedQuestionsId = ent.EvaluationConfigCriterionAssociatedQuestionsId;
                // VersionNumber is copied unchanged; it is the only property here that the create
                // conversion above lacks.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }
        
        /// <summary>
        /// List form of the associated question update conversion, with the same null, empty and
        /// HasMoreEntities handling as the other list overloads.
        /// </summary>
        public static CustomListDataContract<EvaluationSystemAssociatedQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationSystemAssociatedQuestionDataContract> ents)
        {
            CustomListDataContract<EvaluationSystemAssociatedQuestionUpdateDataContract> returnValue = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnValue = new CustomListDataContract<EvaluationSystemAssociatedQuestionUpdateDataContract>();
                returnValue.Items = new CustomList<EvaluationSystemAssociatedQuestionUpdateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationSystemAssociatedQuestionDataContract ent in ents)
                {
                    // The element type selects the update single-item overload, so each entry
                    // carries VersionNumber.
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Builds the create contract for an evaluation config criterion. Null input returns null.
        /// The scalar values and the nested collections are copied as they stand.
        /// </summary>
        public static EvaluationConfigCriterionCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigCriterionDataContract ent)
        {
            EvaluationConfigCriterionCreateDataContract returnValue = null;
            if ((ent != null))
            {
                returnValue = new EvaluationConfigCriterionCreateDataContract();
                if ((ent != null))
                {
                    returnValue.InternalUID = ent.InternalUID;
                }
                // Descriptor, Level, Depth and WeightPercentage are passed through as values.
                // Nothing here recomputes Level or Depth or checks WeightPercentage against a
                // range or a total across criteria.
                returnValue.Descriptor = ent.Descriptor;
                returnValue.Level = ent.Level;
                returnValue.Depth = ent.Depth;
                returnValue.WeightPercentage = ent.WeightPercentage;
                returnValue.ScaleId = ent.ScaleId;
                returnValue.CriteriaInputType = ent.CriteriaInputType;
                returnValue.InputMappingID = ent.InputMappingID;
                // AssociatedQuestions and SubItems are assigned directly. They are not run through
                // the associated question or criterion list overloads defined here, so this method
                // does not turn nested entries into create contracts.
                returnValue.AssociatedQuestions = ent.AssociatedQuestions;
                returnValue.SubItems = ent.SubItems;
                returnValue.Id = ent.Id;
                // UniqueIdentifier is copied next to Id, so both identifiers match the source.
                returnValue.UniqueIdentifier = ent.UniqueIdentifier;
                returnValue.EvaluationConfigCriterionSubItemsId = ent.EvaluationConfigCriterionSubItemsId;
                returnValue.EvaluationConfigItemCriteriaId = ent.EvaluationConfigItemCriteriaId;
            }
            return returnValue;
        }
        
        /// <summary>
        /// List form of the criterion create conversion. A null or empty list returns null;
        /// otherwise each element is converted and HasMoreEntities is carried over.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigCriterionCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationConfigCriterionDataContract> ents)
        {
            CustomListDataContract<EvaluationConfigCriterionCreateDataContract> returnValue = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnValue = new CustomListDataContract<EvaluationConfigCriterionCreateDataContract>();
                returnValue.Items = new CustomList<EvaluationConfigCriterionCreateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationConfigCriterionDataContract ent in ents)
                {
                    // Only the top-level elements are converted here. Their nested SubItems and
                    // AssociatedQuestions are assigned within the single-item overload, as that
                    // method does.
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Update counterpart of the criterion create conversion: same properties in the same
        /// order, plus VersionNumber. Null input returns null.
        /// </summary>
        public static EvaluationConfigCriterionUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigCriterionDataContract ent)
        {
            EvaluationConfigCriterionUpdateDataContract returnValue = null;
            if ((ent != null))
            {
                returnValue = new EvaluationConfigCriterionUpdateDataContract();
                if ((ent != null))
                {
                    returnValue.InternalUID = ent.InternalUID;
                }
                returnValue.Descriptor = ent.Descriptor;
                returnValue.Level = ent.Level;
                returnValue.Depth = ent.Depth;
                returnValue.WeightPercentage = ent.WeightPercentage;
                returnValue.ScaleId = ent.ScaleId;
                returnValue.CriteriaInputType = ent.CriteriaInputType;
                returnValue.InputMappingID = ent.InputMappingID;
                // As in the create conversion, the nested collections are assigned directly and
                // are not turned into update contracts by this method.
                returnValue.AssociatedQuestions = ent.AssociatedQuestions;
                returnValue.SubItems = ent.SubItems;
                returnValue.Id = ent.Id;
                returnValue.UniqueIdentifier = ent.UniqueIdentifier;
                returnValue.EvaluationConfigCriterionSubItemsId = ent.EvaluationConfigCriterionSubItemsId;
                returnValue.EvaluationConfigItemCriteriaId = ent.EvaluationConfigItemCriteriaId;
                // VersionNumber is copied as is; no increment or comparison happens here.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }
        
        /// <summary>
        /// List form of the criterion update conversion, returning null for a null or empty list
        /// and otherwise one update contract per element.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigCriterionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfigCriterionDataContract> ents)
        {
            CustomListDataContract<EvaluationConfigCriterionUpdateDataContract> returnValue = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnValue = new CustomListDataContract<EvaluationConfigCriterionUpdateDataContract>();
                returnValue.Items = new CustomList<EvaluationConfigCriterionUpdateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationConfigCriterionDataContract ent in ents)
                {
                    // The element type picks the update single-item overload; a null element ends
                    // up as a null entry, so the counts match.
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Builds the create contract for a bid code question. It copies the value properties
        /// first. Then, from PimIdBusinessItemId on, it copies the BusinessItemId and
        /// BusinessItemVersion properties named after them. Null input returns null.
        /// </summary>
        public static BidCodeQuestionCreateDataContract TransformToCreateAttributeGroup(BidCodeQuestionDataContract ent)
        {
            BidCodeQuestionCreateDataContract returnValue = null;
            if ((ent != null))
            {
                returnValue = new BidCodeQuestionCreateDataContract();
                if ((ent != null))
                {
                    returnValue.InternalUID = ent.InternalUID;
                }
                // The value properties are copied with no dependency between them. For example,
                // VariantNumber is copied even when IsVariantBid is false, and EvidenceFileHash
                // even when RequiresEvidence is false.
                returnValue.PimId = ent.PimId;
                returnValue.Content = ent.Content;
                returnValue.IsVariantBid = ent.IsVariantBid;
                returnValue.VariantNumber = ent.VariantNumber;
                returnValue.Answer = ent.Answer;
                returnValue.Id = ent.Id;
                returnValue.TextualAnswer = ent.TextualAnswer;
                returnValue.Identifier = ent.Identifier;
                returnValue.RelatedChange = ent.RelatedChange;
                returnValue.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                returnValue.Name = ent.Name;
                returnValue.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                returnValue.QuestionType = ent.QuestionType;
                returnValue.RequiresEvidence = ent.RequiresEvidence;
                returnValue.EvidenceFileHash = ent.EvidenceFileHash;
                returnValue.EvidenceDescription = ent.EvidenceDescription;
                returnValue.IsExtra = ent.IsExtra;
                returnValue.IsAlternative = ent.IsAlternative;
                returnValue.IsMandatory = ent.IsMandatory;
                // ValidationState and ValidationMessages are taken over from the source and are
                // not recomputed here.
                returnValue.ValidationState = ent.ValidationState;
                returnValue.ValidationMessages = ent.ValidationMessages;
                returnValue.MainFormCode = ent.MainFormCode;
                returnValue.IsEditable = ent.IsEditable;
                returnValue.IsRemovable = ent.IsRemovable;
                returnValue.IsVisible = ent.IsVisible;
                // From here each line copies a property whose name is a value property plus
                // BusinessItemId or BusinessItemVersion. A property added to these contracts is
                // only copied if a line is added for it. The update conversion below repeats the
                // same list, so both must gain the same lines.
                returnValue.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                returnValue.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                returnValue.ContentBusinessItemId = ent.ContentBusinessItemId;
                returnValue.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                returnValue.IsVariantBidBusinessItemId = ent.IsVariantBidBusinessItemId;
                returnValue.IsVariantBidBusinessItemVersion = ent.IsVariantBidBusinessItemVersion;
                returnValue.VariantNumberBusinessItemId = ent.VariantNumberBusinessItemId;
                returnValue.VariantNumberBusinessItemVersion = ent.VariantNumberBusinessItemVersion;
                returnValue.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                returnValue.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                returnValue.IdBusinessItemId = ent.IdBusinessItemId;
                returnValue.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                returnValue.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                returnValue.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                returnValue.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                returnValue.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // For RelatedChange only the BusinessItemId property is copied in this list.
                returnValue.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                returnValue.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                returnValue.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                returnValue.NameBusinessItemId = ent.NameBusinessItemId;
                returnValue.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                returnValue.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                returnValue.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                returnValue.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                returnValue.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                returnValue.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                returnValue.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                returnValue.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                returnValue.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                returnValue.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                returnValue.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                returnValue.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                returnValue.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                returnValue.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                returnValue.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                returnValue.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                returnValue.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                returnValue.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                returnValue.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // The PreviousValidationState pair is copied here, but no PreviousValidationState
                // value is among the properties copied above.
                returnValue.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                returnValue.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                returnValue.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                returnValue.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                returnValue.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                returnValue.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                returnValue.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                returnValue.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                returnValue.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                returnValue.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                returnValue.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                returnValue.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            return returnValue;
        }
        
        /// <summary>
        /// List form of the bid code question create conversion. A null or empty list returns null;
        /// otherwise the result has one create contract per element and the source's
        /// HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<BidCodeQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<BidCodeQuestionDataContract> ents)
        {
            CustomListDataContract<BidCodeQuestionCreateDataContract> returnValue = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnValue = new CustomListDataContract<BidCodeQuestionCreateDataContract>();
                returnValue.Items = new CustomList<BidCodeQuestionCreateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (BidCodeQuestionDataContract ent in ents)
                {
                    // The element type selects the create single-item overload, so no entry
                    // includes VersionNumber.
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Update counterpart of the bid code question create conversion. It copies the same value
        /// properties and companion properties in the same order and adds VersionNumber last. Null
        /// input returns null.
        /// </summary>
        public static BidCodeQuestionUpdateDataContract TransformToUpdateAttributeGroup(BidCodeQuestionDataContract ent)
        {
            BidCodeQuestionUpdateDataContract returnValue = null;
            if ((ent != null))
            {
                returnValue = new BidCodeQuestionUpdateDataContract();
                if ((ent != null))
                {
                    returnValue.InternalUID = ent.InternalUID;
                }
                // Value properties are copied as they stand, with no cross-checks, matching the
                // create conversion line for line.
                returnValue.PimId = ent.PimId;
                returnValue.Content = ent.Content;
                returnValue.IsVariantBid = ent.IsVariantBid;
                returnValue.VariantNumber = ent.VariantNumber;
                returnValue.Answer = ent.Answer;
                returnValue.Id = ent.Id;
                returnValue.TextualAnswer = ent.TextualAnswer;
                returnValue.Identifier = ent.Identifier;
                returnValue.RelatedChange = ent.RelatedChange;
                returnValue.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                returnValue.Name = ent.Name;
                returnValue.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                returnValue.QuestionType = ent.QuestionType;
                returnValue.RequiresEvidence = ent.RequiresEvidence;
                returnValue.EvidenceFileHash = ent.EvidenceFileHash;
                returnValue.EvidenceDescription = ent.EvidenceDescription;
                returnValue.IsExtra = ent.IsExtra;
                returnValue.IsAlternative = ent.IsAlternative;
                returnValue.IsMandatory = ent.IsMandatory;
                returnValue.ValidationState = ent.ValidationState;
                returnValue.ValidationMessages = ent.ValidationMessages;
                returnValue.MainFormCode = ent.MainFormCode;
                returnValue.IsEditable = ent.IsEditable;
                returnValue.IsRemovable = ent.IsRemovable;
                returnValue.IsVisible = ent.IsVisible;
                // The BusinessItemId and BusinessItemVersion properties follow. Their list matches
                // the create conversion, including the RelatedChange and PreviousValidationState
                // entries.
                returnValue.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                returnValue.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                returnValue.ContentBusinessItemId = ent.ContentBusinessItemId;
                returnValue.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                returnValue.IsVariantBidBusinessItemId = ent.IsVariantBidBusinessItemId;
                returnValue.IsVariantBidBusinessItemVersion = ent.IsVariantBidBusinessItemVersion;
                returnValue.VariantNumberBusinessItemId = ent.VariantNumberBusinessItemId;
                returnValue.VariantNumberBusinessItemVersion = ent.VariantNumberBusinessItemVersion;
                returnValue.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                returnValue.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                returnValue.IdBusinessItemId = ent.IdBusinessItemId;
                returnValue.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                returnValue.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                returnValue.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                returnValue.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                returnValue.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                returnValue.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                returnValue.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                returnValue.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                returnValue.NameBusinessItemId = ent.NameBusinessItemId;
                returnValue.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                returnValue.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                returnValue.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                returnValue.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                returnValue.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                returnValue.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                returnValue.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                returnValue.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                returnValue.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                returnValue.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                returnValue.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                returnValue.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                returnValue.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                returnValue.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                returnValue.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                returnValue.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                returnValue.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                returnValue.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                returnValue.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                returnValue.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                returnValue.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                returnValue.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                returnValue.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                returnValue.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                returnValue.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                returnValue.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                returnValue.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                returnValue.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                returnValue.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                returnValue.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                returnValue.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // VersionNumber is the only property the update adds over the create conversion,
                // and it is copied unchanged.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }
        
        /// <summary>
        /// List form of the bid code question update conversion, with the same
        /// null-or-empty-returns-null rule and HasMoreEntities copying as the other list overloads.
        /// </summary>
        public static CustomListDataContract<BidCodeQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BidCodeQuestionDataContract> ents)
        {
            CustomListDataContract<BidCodeQuestionUpdateDataContract> returnValue = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnValue = new CustomListDataContract<BidCodeQuestionUpdateDataContract>();
                returnValue.Items = new CustomList<BidCodeQuestionUpdateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (BidCodeQuestionDataContract ent in ents)
                {
                    // Each element goes through the update single-item overload; a null element is
                    // added as null.
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Builds the create contract for an evaluation team from Name, CompanyOwnerCode, Roles and
        /// Id. Null input returns null.
        /// </summary>
        public static EvaluationTeamCreateDataContract TransformToCreateAttributeGroup(EvaluationTeamDataContract ent)
        {
            EvaluationTeamCreateDataContract returnValue = null;
            if ((ent != null))
            {
                returnValue = new EvaluationTeamCreateDataContract();
                if ((ent != null))
                {
                    returnValue.InternalUID = ent.InternalUID;
                }
                returnValue.Name = ent.Name;
                returnValue.CompanyOwnerCode = ent.CompanyOwnerCode;
                // Roles is assigned directly rather than converted, so the create contract holds
                // whatever the source's Roles property returns.
                returnValue.Roles = ent.Roles;
                returnValue.Id = ent.Id;
            }
            return returnValue;
        }
        
        /// <summary>
        /// List form of the evaluation team create conversion. A null or empty list returns null;
        /// otherwise each element is converted and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<EvaluationTeamCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationTeamDataContract> ents)
        {
            CustomListDataContract<EvaluationTeamCreateDataContract> returnValue = null;
            // With Count 0 the method returns null even if the source has HasMoreEntities set, so
            // that flag is lost for empty pages.
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnValue = new CustomListDataContract<EvaluationTeamCreateDataContract>();
                returnValue.Items = new CustomList<EvaluationTeamCreateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationTeamDataContract ent in ents)
                {
                    // One create contract is added per element in enumeration order; a null
                    // element yields a null entry, keeping input and output counts equal.
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnValue;
        }
    }
}
