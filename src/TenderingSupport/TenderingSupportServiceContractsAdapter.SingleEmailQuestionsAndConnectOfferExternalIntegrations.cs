/*
 * Converts tendering data contracts into separate create and update contract shapes, copying one
 * property at a time. It covers single-email questions, evaluation matrix items, business item
 * configurations, business item evidence, price list requirement options and offer external
 * integrations. Each type has a single-item method and a list method overloaded on the same name,
 * and the list method calls the single-item overload once per element. Create results never carry
 * VersionNumber, while update results copy it as their last assignment. Null input yields null at
 * both levels, and the list methods also return null for an empty list; no method reads or writes
 * any shared state.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Service operation contracts service adapter
    /// </summary>
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static SingleEmailQuestionUpdateDataContract TransformToUpdateAttributeGroup(SingleEmailQuestionDataContract ent)
        {
            // Starts as null so that a null source falls straight through to the return, and the
            // caller gets null rather than an empty update contract.
            SingleEmailQuestionUpdateDataContract returnValue = null;
            if(ent != null)
            {
                // A fresh update contract is built on every call; the source object is only read,
                // never modified.
                returnValue = new SingleEmailQuestionUpdateDataContract();
                if(ent != null)
                {returnValue.InternalUID = ent.InternalUID;}
                // Each plain value is assigned directly, with no conversion or nested
                // transformation, so a structured value such as ValidationMessages is not passed
                // through any other transform in this adapter.
                returnValue.PimId = ent.PimId;
                returnValue.Content = ent.Content;
                returnValue.Answer = ent.Answer;
                returnValue.MaxValueForEvaluation = ent.MaxValueForEvaluation;
                returnValue.MinValueForEvaluation = ent.MinValueForEvaluation;
                returnValue.Id = ent.Id;
                returnValue.TextualAnswer = ent.TextualAnswer;
                returnValue.Identifier = ent.Identifier;
                returnValue.RelatedChange = ent.RelatedChange;
                returnValue.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                returnValue.Name = ent.Name;
                returnValue.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                returnValue.QuestionType = ent.QuestionType;
                // RequiresEvidence, EvidenceFileHash and EvidenceDescription are copied
                // independently, so nothing here checks that a hash or description is present when
                // evidence is required.
                returnValue.RequiresEvidence = ent.RequiresEvidence;
                returnValue.EvidenceFileHash = ent.EvidenceFileHash;
                returnValue.EvidenceDescription = ent.EvidenceDescription;
                returnValue.IsExtra = ent.IsExtra;
                returnValue.IsAlternative = ent.IsAlternative;
                // The flags IsExtra, IsAlternative and IsMandatory, and later IsEditable,
                // IsRemovable and IsVisible, go across unchanged; this method neither derives nor
                // combines them.
                returnValue.IsMandatory = ent.IsMandatory;
                returnValue.ValidationState = ent.ValidationState;
                returnValue.ValidationMessages = ent.ValidationMessages;
                returnValue.MainFormCode = ent.MainFormCode;
                returnValue.IsEditable = ent.IsEditable;
                returnValue.IsRemovable = ent.IsRemovable;
                returnValue.IsVisible = ent.IsVisible;
                // From here on the BusinessItemId and BusinessItemVersion values are copied,
                // mostly in pairs that follow the order of the plain values above. Any property
                // not named in this method keeps whatever default the update contract gives it.
                returnValue.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                returnValue.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                returnValue.ContentBusinessItemId = ent.ContentBusinessItemId;
                returnValue.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                returnValue.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                returnValue.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                returnValue.MaxValueForEvaluationBusinessItemId = ent.MaxValueForEvaluationBusinessItemId;
                returnValue.MaxValueForEvaluationBusinessItemVersion = ent.MaxValueForEvaluationBusinessItemVersion;
                returnValue.MinValueForEvaluationBusinessItemId = ent.MinValueForEvaluationBusinessItemId;
                returnValue.MinValueForEvaluationBusinessItemVersion = ent.MinValueForEvaluationBusinessItemVersion;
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
                // VersionNumber is assigned last. It is what this update mapping adds beyond the
                // plain and business item values, and it is passed through as the source holds it,
                // with no increment.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            // Returns either the null set at the start or a contract whose assignments have all
            // run, because each assignment sits inside the same non-null branch.
            return returnValue;
        }
        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleEmailQuestionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<SingleEmailQuestionDataContract> ents)
        {
            // This null default covers both a null list and an empty one. A list with Count 0
            // comes back as null, not as an empty CustomListDataContract, so callers must
            // null-check even when they passed a real list.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleEmailQuestionUpdateDataContract> returnValue = null;
            // The && short-circuits, so Count is read only when ents is not null. Testing Count
            // first would throw NullReferenceException for a null argument.
            if(ents != null &&
                 ents.Count > 0)
            {
                // The wrapper is created only after the guard passes, so a null result always
                // means there was nothing to convert.
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleEmailQuestionUpdateDataContract>();
                // Items has to exist before the loop because the loop adds to it directly.
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SingleEmailQuestionUpdateDataContract>();
                // HasMoreEntities is copied as is. For example, a source of 20 items with
                // HasMoreEntities true gives a 20-item result that is still true. An empty source
                // with the flag set returns null, so the flag is not passed on in that case.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                // Elements are visited in enumeration order, and each one leads to exactly one Add
                // call, so the items are added in input order.
                foreach (SingleEmailQuestionDataContract ent in ents)
                {
                    // The call binds to the single-item update overload because the loop variable
                    // is statically typed as SingleEmailQuestionDataContract. A null element comes
                    // back as null from that overload, and that null is handed to Add.
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null for null or empty input; otherwise it returns the wrapper, with one Add
            // call per source element.
            return returnValue;
        }
        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static EvaluationMatrixItemCreateDataContract TransformToCreateAttributeGroup(EvaluationMatrixItemDataContract ent)
        {
            // A null ent leaves this as null; a missing item produces no exception.
            EvaluationMatrixItemCreateDataContract returnValue = null;
            if(ent != null)
            {
                // The new create contract is filled only from ent, so two calls with the same
                // source give two separate result objects.
                returnValue = new EvaluationMatrixItemCreateDataContract();
                if(ent != null)
                {returnValue.InternalUID = ent.InternalUID;}
                // Descriptor, Identifier, both weight values, ScaleId and the ids are copied
                // unchanged. WeightPercentage and Weight are copied separately, so neither is
                // recomputed from the other.
                returnValue.Descriptor = ent.Descriptor;
                returnValue.Identifier = ent.Identifier;
                returnValue.WeightPercentage = ent.WeightPercentage;
                returnValue.Weight = ent.Weight;
                returnValue.ScaleId = ent.ScaleId;
                returnValue.Id = ent.Id;
                // EvaluationMatrixItemsId is the last value a create contract receives; there is
                // no VersionNumber assignment in this create mapping.
                returnValue.EvaluationMatrixItemsId = ent.EvaluationMatrixItemsId;
            }
            // Result is null only when ent was null.
            return returnValue;
        }
        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixItemDataContract> ents)
        {
            // Null is kept for a null or zero-count list, just as in every list method in this
            // adapter.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixItemCreateDataContract> returnValue = null;
            // Count is checked only after the null test has passed, thanks to short-circuit
            // evaluation.
            if(ents != null &&
                 ents.Count > 0)
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixItemCreateDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixItemCreateDataContract>();
                // The flag travels with the list, even though every item in it is rebuilt as a
                // create contract.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                // Input order is kept, and each source element leads to one Add call.
                foreach (EvaluationMatrixItemDataContract ent in ents)
                {
                    // Binds to the create overload for EvaluationMatrixItemDataContract, which
                    // returns null for a null element instead of throwing.
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null, or the wrapper with one Add call per input element.
            return returnValue;
        }
        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static EvaluationMatrixItemUpdateDataContract TransformToUpdateAttributeGroup(EvaluationMatrixItemDataContract ent)
        {
            // Null stays the answer when no item is supplied.
            EvaluationMatrixItemUpdateDataContract returnValue = null;
            if(ent != null)
            {
                // The update contract receives the same eight properties as the create version
                // above, from InternalUID through EvaluationMatrixItemsId, plus VersionNumber.
                returnValue = new EvaluationMatrixItemUpdateDataContract();
                if(ent != null)
                {returnValue.InternalUID = ent.InternalUID;}
                returnValue.Descriptor = ent.Descriptor;
                returnValue.Identifier = ent.Identifier;
                // Weight and its percentage are copied exactly as they are, with no check that
                // they agree or stay within a range.
                returnValue.WeightPercentage = ent.WeightPercentage;
                returnValue.Weight = ent.Weight;
                returnValue.ScaleId = ent.ScaleId;
                returnValue.Id = ent.Id;
                returnValue.EvaluationMatrixItemsId = ent.EvaluationMatrixItemsId;
                // VersionNumber is passed through unchanged; this method neither increments it nor
                // validates it.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            // A null source returns null; otherwise the contract is returned with all nine values
            // set.
            return returnValue;
        }
        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixItemDataContract> ents)
        {
            // Null result for an absent or empty list.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixItemUpdateDataContract> returnValue = null;
            // The short-circuit guard protects the Count read from a null list.
            if(ents != null &&
                 ents.Count > 0)
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixItemUpdateDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixItemUpdateDataContract>();
                // Paging state is copied from the source list before any item is converted.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationMatrixItemDataContract ent in ents)
                {
                    // Resolves to the single-item update overload, so each element's VersionNumber
                    // is carried into its converted item.
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null for null or empty input, otherwise the wrapper with one Add call per
            // source element.
            return returnValue;
        }
        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static BusinessItemConfigCreateDataContract TransformToCreateAttributeGroup(BusinessItemConfigDataContract ent)
        {
            // Stays null for a null configuration.
            BusinessItemConfigCreateDataContract returnValue = null;
            if(ent != null)
            {
                // A new create contract is filled with nine values taken directly from ent.
                returnValue = new BusinessItemConfigCreateDataContract();
                if(ent != null)
                {returnValue.InternalUID = ent.InternalUID;}
                returnValue.UniqueName = ent.UniqueName;
                returnValue.Label = ent.Label;
                returnValue.Description = ent.Description;
                // Configuration is assigned like every other property, so its value is carried
                // over without parsing or checks.
                returnValue.Configuration = ent.Configuration;
                returnValue.Type = ent.Type;
                // ChapterConfigurationUniqueName and CommentConfigurationUniqueName are copied as
                // plain values; no lookup against other configurations happens here.
                returnValue.ChapterConfigurationUniqueName = ent.ChapterConfigurationUniqueName;
                returnValue.CommentConfigurationUniqueName = ent.CommentConfigurationUniqueName;
                // Id ends the create mapping; VersionNumber is left out, as in every create method
                // in this adapter.
                returnValue.Id = ent.Id;
            }
            // Returns null or the populated create contract.
            return returnValue;
        }
        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemConfigCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemConfigDataContract> ents)
        {
            // Null or empty input ends as null, not as an empty wrapper.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemConfigCreateDataContract> returnValue = null;
            // Reading Count is safe because the null test runs first.
            if(ents != null &&
                 ents.Count > 0)
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemConfigCreateDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemConfigCreateDataContract>();
                // HasMoreEntities moves across unchanged.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (BusinessItemConfigDataContract ent in ents)
                {
                    // Calls the BusinessItemConfigDataContract create overload; null elements
                    // become null in Items.
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null, or a wrapper with one Add call per source configuration.
            return returnValue;
        }
        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static BusinessItemConfigUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemConfigDataContract ent)
        {
            // Null signals that no configuration was given.
            BusinessItemConfigUpdateDataContract returnValue = null;
            if(ent != null)
            {
                // Fills the same nine values as the create mapping and then adds VersionNumber.
                returnValue = new BusinessItemConfigUpdateDataContract();
                if(ent != null)
                {returnValue.InternalUID = ent.InternalUID;}
                returnValue.UniqueName = ent.UniqueName;
                returnValue.Label = ent.Label;
                returnValue.Description = ent.Description;
                returnValue.Configuration = ent.Configuration;
                // Type is copied as is; no mapping between type values happens here.
                returnValue.Type = ent.Type;
                returnValue.ChapterConfigurationUniqueName = ent.ChapterConfigurationUniqueName;
                returnValue.CommentConfigurationUniqueName = ent.CommentConfigurationUniqueName;
                returnValue.Id = ent.Id;
                // The update contract differs from the create one only by this VersionNumber
                // assignment.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null source, otherwise the filled update contract.
            return returnValue;
        }
        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemConfigUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemConfigDataContract> ents)
        {
            // Null covers both a missing list and a list with Count 0.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemConfigUpdateDataContract> returnValue = null;
            // Short-circuit evaluation keeps the Count read behind the null check.
            if(ents != null &&
                 ents.Count > 0)
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemConfigUpdateDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemConfigUpdateDataContract>();
                // The source flag is reused as is.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (BusinessItemConfigDataContract ent in ents)
                {
                    // Each configuration is converted by the single-item update overload, in input
                    // order.
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null, or the wrapper with one Add call per input element.
            return returnValue;
        }
        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static BusinessItemEvidenceCreateDataContract TransformToCreateAttributeGroup(BusinessItemEvidenceDataContract ent)
        {
            // Null result for a null evidence item.
            BusinessItemEvidenceCreateDataContract returnValue = null;
            if(ent != null)
            {
                // The new create contract gets its values straight from ent, with no defaults
                // filled in for missing ones.
                returnValue = new BusinessItemEvidenceCreateDataContract();
                if(ent != null)
                {returnValue.InternalUID = ent.InternalUID;}
                returnValue.Name = ent.Name;
                returnValue.Description = ent.Description;
                returnValue.Label = ent.Label;
                returnValue.HelpText = ent.HelpText;
                // EvidenceType is copied without any check of its value.
                returnValue.EvidenceType = ent.EvidenceType;
                // Len and Dec are copied with no range or consistency check, so whatever values
                // the source holds reach the result unchanged.
                returnValue.Len = ent.Len;
                returnValue.Dec = ent.Dec;
                // SimpleValue is assigned directly and is not interpreted according to
                // EvidenceType.
                returnValue.SimpleValue = ent.SimpleValue;
                // Id is the final value; no VersionNumber is set for create.
                returnValue.Id = ent.Id;
            }
            // Returns null or the filled create contract.
            return returnValue;
        }
        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemEvidenceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemEvidenceDataContract> ents)
        {
            // Null stays the result unless the list is non-null and holds at least one item.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemEvidenceCreateDataContract> returnValue = null;
            // The null test comes first so that Count is never read on a null list.
            if(ents != null &&
                 ents.Count > 0)
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemEvidenceCreateDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemEvidenceCreateDataContract>();
                // Carries the source flag into the result.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (BusinessItemEvidenceDataContract ent in ents)
                {
                    // Uses the single-item evidence create overload; a null element is added as
                    // null.
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null, or the wrapper with one Add call per source element.
            return returnValue;
        }
        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static BusinessItemEvidenceUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemEvidenceDataContract ent)
        {
            // Null here is returned directly when ent is null.
            BusinessItemEvidenceUpdateDataContract returnValue = null;
            if(ent != null)
            {
                // Mirrors the create mapping value for value, then adds VersionNumber.
                returnValue = new BusinessItemEvidenceUpdateDataContract();
                if(ent != null)
                {returnValue.InternalUID = ent.InternalUID;}
                returnValue.Name = ent.Name;
                returnValue.Description = ent.Description;
                returnValue.Label = ent.Label;
                returnValue.HelpText = ent.HelpText;
                returnValue.EvidenceType = ent.EvidenceType;
                // Len and Dec go across untouched, as in the create mapping.
                returnValue.Len = ent.Len;
                returnValue.Dec = ent.Dec;
                returnValue.SimpleValue = ent.SimpleValue;
                returnValue.Id = ent.Id;
                // VersionNumber is copied last and unchanged.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            // Returns null, or the update contract with all values assigned.
            return returnValue;
        }
        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemEvidenceUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemEvidenceDataContract> ents)
        {
            // A null or empty list yields null.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemEvidenceUpdateDataContract> returnValue = null;
            // Short-circuit order guards the Count read.
            if(ents != null &&
                 ents.Count > 0)
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemEvidenceUpdateDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemEvidenceUpdateDataContract>();
                // The flag is taken from the source list.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (BusinessItemEvidenceDataContract ent in ents)
                {
                    // Each element goes through the single-item evidence update overload, in input
                    // order.
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null, or the wrapper with one Add call per input element.
            return returnValue;
        }
        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static PriceListRequirementOptionCreateDataContract TransformToCreateAttributeGroup(PriceListRequirementOptionDataContract ent)
        {
            // A null option gives a null result.
            PriceListRequirementOptionCreateDataContract returnValue = null;
            if(ent != null)
            {
                // The create contract is filled only from ent.
                returnValue = new PriceListRequirementOptionCreateDataContract();
                if(ent != null)
                {returnValue.InternalUID = ent.InternalUID;}
                // OptionValueText is copied as is, with no trimming or check for an empty value.
                returnValue.OptionValueText = ent.OptionValueText;
                returnValue.Id = ent.Id;
                // The BusinessItemId and BusinessItemVersion pairs are copied even on create. They
                // are separate from VersionNumber, which only the update mapping below sets.
                returnValue.OptionValueTextBusinessItemId = ent.OptionValueTextBusinessItemId;
                returnValue.OptionValueTextBusinessItemVersion = ent.OptionValueTextBusinessItemVersion;
                returnValue.IdBusinessItemId = ent.IdBusinessItemId;
                // The Id pair completes the create mapping.
                returnValue.IdBusinessItemVersion = ent.IdBusinessItemVersion;
            }
            // Returns null or the populated create contract.
            return returnValue;
        }
        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListRequirementOptionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PriceListRequirementOptionDataContract> ents)
        {
            // Null for a null or empty option list.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListRequirementOptionCreateDataContract> returnValue = null;
            // The null check runs before Count is read.
            if(ents != null &&
                 ents.Count > 0)
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListRequirementOptionCreateDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PriceListRequirementOptionCreateDataContract>();
                // HasMoreEntities is passed on unchanged.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (PriceListRequirementOptionDataContract ent in ents)
                {
                    // Binds to the option create overload; null elements are added as null.
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null, or the wrapper with one Add call per source option.
            return returnValue;
        }
        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static PriceListRequirementOptionUpdateDataContract TransformToUpdateAttributeGroup(PriceListRequirementOptionDataContract ent)
        {
            // Null when no option is supplied.
            PriceListRequirementOptionUpdateDataContract returnValue = null;
            if(ent != null)
            {
                // Copies the same seven values as the create mapping, then VersionNumber.
                returnValue = new PriceListRequirementOptionUpdateDataContract();
                if(ent != null)
                {returnValue.InternalUID = ent.InternalUID;}
                returnValue.OptionValueText = ent.OptionValueText;
                returnValue.Id = ent.Id;
                returnValue.OptionValueTextBusinessItemId = ent.OptionValueTextBusinessItemId;
                returnValue.OptionValueTextBusinessItemVersion = ent.OptionValueTextBusinessItemVersion;
                returnValue.IdBusinessItemId = ent.IdBusinessItemId;
                returnValue.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                // VersionNumber is added last, apart from the BusinessItemVersion values copied
                // above.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            // Returns null or the filled update contract.
            return returnValue;
        }
        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListRequirementOptionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PriceListRequirementOptionDataContract> ents)
        {
            // Null covers both null and zero-count input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListRequirementOptionUpdateDataContract> returnValue = null;
            // Short-circuit evaluation keeps Count behind the null test.
            if(ents != null &&
                 ents.Count > 0)
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListRequirementOptionUpdateDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PriceListRequirementOptionUpdateDataContract>();
                // The source flag is kept.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (PriceListRequirementOptionDataContract ent in ents)
                {
                    // Each option is converted by its single-item update overload, in input order.
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null, or the wrapper with one Add call per input element.
            return returnValue;
        }
        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static ConnectOfferExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(ConnectOfferExternalIntegrationDataContract ent)
        {
            // A null integration record gives null back.
            ConnectOfferExternalIntegrationCreateDataContract returnValue = null;
            if(ent != null)
            {
                // A new create contract is filled directly from ent.
                returnValue = new ConnectOfferExternalIntegrationCreateDataContract();
                if(ent != null)
                {returnValue.InternalUID = ent.InternalUID;}
                returnValue.UniqueIdentifier = ent.UniqueIdentifier;
                returnValue.Reference = ent.Reference;
                // SubmitDate is copied as the same value, with no time zone or format conversion.
                returnValue.SubmitDate = ent.SubmitDate;
                returnValue.LegalName = ent.LegalName;
                returnValue.PhaseLabel = ent.PhaseLabel;
                // TotalValueVAT and VAT are copied independently; no total is recalculated from
                // other fields.
                returnValue.TotalValueVAT = ent.TotalValueVAT;
                returnValue.CommercialName = ent.CommercialName;
                returnValue.CompanyCode = ent.CompanyCode;
                returnValue.VAT = ent.VAT;
                // Address and the other company details are assigned directly, without any
                // formatting.
                returnValue.Address = ent.Address;
                returnValue.OfferType = ent.OfferType;
                // CounterProposal, ExternalProposal, IsOpen and ReplyAsCompaniesGroup are copied
                // as the source holds them; none is derived from the others.
                returnValue.CounterProposal = ent.CounterProposal;
                returnValue.ExternalProposal = ent.ExternalProposal;
                returnValue.IsOpen = ent.IsOpen;
                returnValue.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                // Questionnaires and Envelopes are each assigned as a single property value, so
                // their contents are not passed through any transform in this adapter.
                returnValue.Questionnaires = ent.Questionnaires;
                returnValue.Envelopes = ent.Envelopes;
                // CompanyGroupForReply is copied whatever ReplyAsCompaniesGroup holds; no
                // consistency check is made between them.
                returnValue.CompanyGroupForReply = ent.CompanyGroupForReply;
                // Id closes the create mapping; no VersionNumber is set.
                returnValue.Id = ent.Id;
            }
            // Returns null or the filled create contract.
            return returnValue;
        }
        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectOfferExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ConnectOfferExternalIntegrationDataContract> ents)
        {
            // Null for a missing or empty list.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectOfferExternalIntegrationCreateDataContract> returnValue = null;
            // The null test guards the Count read.
            if(ents != null &&
                 ents.Count > 0)
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectOfferExternalIntegrationCreateDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ConnectOfferExternalIntegrationCreateDataContract>();
                // The flag moves into the result unchanged.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (ConnectOfferExternalIntegrationDataContract ent in ents)
                {
                    // Binds to the integration create overload; a null element produces a null
                    // entry.
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null, or the wrapper with one Add call per source record.
            return returnValue;
        }
        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static ConnectOfferExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(ConnectOfferExternalIntegrationDataContract ent)
        {
            // Null when ent is null.
            ConnectOfferExternalIntegrationUpdateDataContract returnValue = null;
            if(ent != null)
            {
                // Copies every value the create mapping copies, then VersionNumber.
                returnValue = new ConnectOfferExternalIntegrationUpdateDataContract();
                if(ent != null)
                {returnValue.InternalUID = ent.InternalUID;}
                returnValue.UniqueIdentifier = ent.UniqueIdentifier;
                returnValue.Reference = ent.Reference;
                returnValue.SubmitDate = ent.SubmitDate;
                returnValue.LegalName = ent.LegalName;
                returnValue.PhaseLabel = ent.PhaseLabel;
                returnValue.TotalValueVAT = ent.TotalValueVAT;
                returnValue.CommercialName = ent.CommercialName;
                returnValue.CompanyCode = ent.CompanyCode;
                returnValue.VAT = ent.VAT;
                returnValue.Address = ent.Address;
                returnValue.OfferType = ent.OfferType;
                returnValue.CounterProposal = ent.CounterProposal;
                returnValue.ExternalProposal = ent.ExternalProposal;
                returnValue.IsOpen = ent.IsOpen;
                returnValue.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                returnValue.Questionnaires = ent.Questionnaires;
                returnValue.Envelopes = ent.Envelopes;
                returnValue.CompanyGroupForReply = ent.CompanyGroupForReply;
                returnValue.Id = ent.Id;
                // VersionNumber is assigned last and passed through unchanged.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            // Returns null, or the update contract with all values assigned.
            return returnValue;
        }
        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectOfferExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ConnectOfferExternalIntegrationDataContract> ents)
        {
            // Null for null or zero-count input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectOfferExternalIntegrationUpdateDataContract> returnValue = null;
            // Short-circuit order keeps the Count read safe from a null list.
            if(ents != null &&
                 ents.Count > 0)
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectOfferExternalIntegrationUpdateDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ConnectOfferExternalIntegrationUpdateDataContract>();
                // HasMoreEntities is copied from the source list.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (ConnectOfferExternalIntegrationDataContract ent in ents)
                {
                    // Each record goes through the single-item integration update overload, in
                    // input order.
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null, or the wrapper with one Add call per input element.
            return returnValue;
        }
    }
}
