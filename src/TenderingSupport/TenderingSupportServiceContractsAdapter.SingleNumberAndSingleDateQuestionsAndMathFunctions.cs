/*
 * Turns read-side data contracts for single date questions, request changes, math functions,
 * single number questions and business item line values into the matching create or update
 * contracts by copying properties by name. Each entity type has a single-object mapper and a list
 * overload; the list overload wraps results in a CustomListDataContract and calls the
 * single-object mapper once per element. The update mappers also copy VersionNumber and the create
 * mappers do not, so callers choose the overload that matches the operation. The methods are
 * static and share no state, and none of them validates, reorders or computes a value. A null
 * source gives null, and a null or empty list also gives null rather than an empty wrapper.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public static partial class TenderingSupportServiceContractsAdapter
    {
        #region SingleDateQuestionDataContract

        /// <summary>
        /// Builds a new SingleDateQuestionUpdateDataContract from a date question by assigning each
        /// property from the source property of the same name. The list overload below calls it
        /// once per element, and it needs no prior setup or call order.
        /// </summary>
        public static SingleDateQuestionUpdateDataContract TransformToUpdateAttributeGroup(SingleDateQuestionDataContract ent)
        {
            // Starts as null so that a null source skips the guarded block and is returned as null
            // instead of as a half-filled contract.
            SingleDateQuestionUpdateDataContract singleDateQuestionUpdateDataContract = null;
            // A null source is not treated as an error: no exception is raised here, and callers
            // get null back and must check for it themselves.
            if (ent != null)
            {
                singleDateQuestionUpdateDataContract = new SingleDateQuestionUpdateDataContract();
                if (ent != null) { singleDateQuestionUpdateDataContract.InternalUID = ent.InternalUID; }
                // The plain value properties come first, from PimId down to IsVisible, and their
                // paired BusinessItemId/BusinessItemVersion properties follow. A property added to
                // both contracts has to be added in both places to reach the output.
                singleDateQuestionUpdateDataContract.PimId = ent.PimId;
                singleDateQuestionUpdateDataContract.Content = ent.Content;
                // DateAnswer is the answer field specific to date questions; the number question
                // mappers further down copy Answer and IsFromEAuction in this slot instead.
                // TextualAnswer is copied on its own, and nothing checks that it agrees with
                // DateAnswer.
                singleDateQuestionUpdateDataContract.DateAnswer = ent.DateAnswer;
                // Id and InternalUID are both taken from the source, so the update contract keeps
                // the identity the source already had; this method generates no identifiers.
                singleDateQuestionUpdateDataContract.Id = ent.Id;
                singleDateQuestionUpdateDataContract.TextualAnswer = ent.TextualAnswer;
                singleDateQuestionUpdateDataContract.Identifier = ent.Identifier;
                singleDateQuestionUpdateDataContract.RelatedChange = ent.RelatedChange;
                singleDateQuestionUpdateDataContract.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                singleDateQuestionUpdateDataContract.Name = ent.Name;
                singleDateQuestionUpdateDataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                singleDateQuestionUpdateDataContract.QuestionType = ent.QuestionType;
                singleDateQuestionUpdateDataContract.RequiresEvidence = ent.RequiresEvidence;
                singleDateQuestionUpdateDataContract.EvidenceFileHash = ent.EvidenceFileHash;
                singleDateQuestionUpdateDataContract.EvidenceDescription = ent.EvidenceDescription;
                singleDateQuestionUpdateDataContract.IsExtra = ent.IsExtra;
                singleDateQuestionUpdateDataContract.IsAlternative = ent.IsAlternative;
                singleDateQuestionUpdateDataContract.IsMandatory = ent.IsMandatory;
                singleDateQuestionUpdateDataContract.ValidationState = ent.ValidationState;
                // ValidationState and ValidationMessages are carried over as they are, so the
                // output reports whatever validation outcome the source held. This method does not
                // re-run validation.
                singleDateQuestionUpdateDataContract.ValidationMessages = ent.ValidationMessages;
                singleDateQuestionUpdateDataContract.MainFormCode = ent.MainFormCode;
                singleDateQuestionUpdateDataContract.IsEditable = ent.IsEditable;
                singleDateQuestionUpdateDataContract.IsRemovable = ent.IsRemovable;
                singleDateQuestionUpdateDataContract.IsVisible = ent.IsVisible;
                // From here on, each ...BusinessItemId / ...BusinessItemVersion pair is copied
                // straight across next to its value. Nothing checks that a pair belongs to the
                // value copied above.
                singleDateQuestionUpdateDataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                singleDateQuestionUpdateDataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                singleDateQuestionUpdateDataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                singleDateQuestionUpdateDataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                singleDateQuestionUpdateDataContract.DateAnswerBusinessItemId = ent.DateAnswerBusinessItemId;
                singleDateQuestionUpdateDataContract.DateAnswerBusinessItemVersion = ent.DateAnswerBusinessItemVersion;
                singleDateQuestionUpdateDataContract.IdBusinessItemId = ent.IdBusinessItemId;
                singleDateQuestionUpdateDataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                singleDateQuestionUpdateDataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                singleDateQuestionUpdateDataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                singleDateQuestionUpdateDataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                singleDateQuestionUpdateDataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                singleDateQuestionUpdateDataContract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                singleDateQuestionUpdateDataContract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                singleDateQuestionUpdateDataContract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                singleDateQuestionUpdateDataContract.NameBusinessItemId = ent.NameBusinessItemId;
                singleDateQuestionUpdateDataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                singleDateQuestionUpdateDataContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                singleDateQuestionUpdateDataContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                singleDateQuestionUpdateDataContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                singleDateQuestionUpdateDataContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                singleDateQuestionUpdateDataContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                singleDateQuestionUpdateDataContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                singleDateQuestionUpdateDataContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                singleDateQuestionUpdateDataContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                singleDateQuestionUpdateDataContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                singleDateQuestionUpdateDataContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                singleDateQuestionUpdateDataContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                singleDateQuestionUpdateDataContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                singleDateQuestionUpdateDataContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                singleDateQuestionUpdateDataContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                singleDateQuestionUpdateDataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                singleDateQuestionUpdateDataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                singleDateQuestionUpdateDataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                singleDateQuestionUpdateDataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                singleDateQuestionUpdateDataContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                singleDateQuestionUpdateDataContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                singleDateQuestionUpdateDataContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                singleDateQuestionUpdateDataContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                singleDateQuestionUpdateDataContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                singleDateQuestionUpdateDataContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                singleDateQuestionUpdateDataContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                singleDateQuestionUpdateDataContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                singleDateQuestionUpdateDataContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                singleDateQuestionUpdateDataContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                singleDateQuestionUpdateDataContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                singleDateQuestionUpdateDataContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // VersionNumber is assigned last. It is the property that separates the update
                // mappers in this file from the create mappers, which leave it unset.
                singleDateQuestionUpdateDataContract.VersionNumber = ent.VersionNumber;
            }
            // Returns either null, for a null source, or the fully assigned contract; there is no
            // partially filled result, because every assignment runs inside the same guarded
            // block.
            return singleDateQuestionUpdateDataContract;
        }
        /// <summary>
        /// Maps a page of date questions to update contracts. Example: a CustomList of 3 items with
        /// HasMoreEntities true gives a wrapper whose Items holds 3 update contracts and whose
        /// HasMoreEntities is true. A list of 0 items gives null.
        /// </summary>
        public static CustomListDataContract<SingleDateQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SingleDateQuestionDataContract> ents)
        {
            // Stays null unless the source has at least one element, which is how both null and
            // empty input end up as a null return.
            CustomListDataContract<SingleDateQuestionUpdateDataContract> entList = null;
            // Because of the Count > 0 test, an empty source gives null and not an empty wrapper.
            // Code that expects an empty Items collection for "no results" must check the wrapper
            // for null first.
            if (ents != null && ents.Count > 0)
            {
                entList = new CustomListDataContract<SingleDateQuestionUpdateDataContract>();
                // Items is assigned before the loop so that the Add calls below have a list to add
                // to.
                entList.Items = new CustomList<SingleDateQuestionUpdateDataContract>();
                // HasMoreEntities is copied unchanged so paging information survives the mapping.
                // The mapper does not fetch further pages or change the flag based on how many
                // items it produced.
                entList.HasMoreEntities = ents.HasMoreEntities;
                // Items are visited in the order the source list enumerates them, and the output
                // is filled in that same order.
                foreach (SingleDateQuestionDataContract ent in ents)
                {
                    // A null element is passed to the single-object mapper, which returns null, so
                    // the output keeps a null entry in the same position instead of dropping it.
                    // For source [a, null, b], Items becomes [A, null, B] and the count stays 3.
                    entList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null for null or empty input; otherwise the wrapper holds one entry per
            // source element.
            return entList;
        }

        #endregion

        #region RequestChangeDataContract

        /// <summary>
        /// Builds a RequestChangeCreateDataContract from a request change by copying its
        /// identifiers, target, related items, justification and change type. VersionNumber is not
        /// set here, unlike in the update overload further down.
        /// </summary>
        public static RequestChangeCreateDataContract TransformToCreateAttributeGroup(RequestChangeDataContract ent)
        {
            // Starts as null so that a null source is returned as null instead of as an empty
            // create contract.
            RequestChangeCreateDataContract requestChangeCreateDataContract = null;
            // Null input is passed straight through as null output; no exception is raised.
            if (ent != null)
            {
                requestChangeCreateDataContract = new RequestChangeCreateDataContract();
                if (ent != null) { requestChangeCreateDataContract.InternalUID = ent.InternalUID; }
                // RequestUniqueIdentifier, ReplyOriginUniqueIdentifier and UniqueIdentifier are
                // three separate properties, each copied to its same-named target with no
                // cross-check between them.
                requestChangeCreateDataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                requestChangeCreateDataContract.ReplyOriginUniqueIdentifier = ent.ReplyOriginUniqueIdentifier;
                // TargetPimId and TargetLineId are copied independently, and this mapper does not
                // check that the line belongs to the target.
                requestChangeCreateDataContract.TargetPimId = ent.TargetPimId;
                requestChangeCreateDataContract.TargetLineId = ent.TargetLineId;
                requestChangeCreateDataContract.RelatedItemPimId = ent.RelatedItemPimId;
                // RelatedLineIds is assigned directly from the source in one step; the collection
                // is not rebuilt element by element here.
                requestChangeCreateDataContract.RelatedLineIds = ent.RelatedLineIds;
                // Justification and ChangeType are copied as they are, so any rule that depends on
                // the change type has to be enforced outside this mapper.
                requestChangeCreateDataContract.Justification = ent.Justification;
                requestChangeCreateDataContract.ChangeType = ent.ChangeType;
                // Id is copied from the source, so a create contract built here carries whatever
                // Id the source held; the mapper does not clear or generate it.
                requestChangeCreateDataContract.Id = ent.Id;
                requestChangeCreateDataContract.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // Returns null for a null source, or the contract with all eleven assignments applied.
            return requestChangeCreateDataContract;
        }
        /// <summary>
        /// Maps a list of request changes to create contracts. It returns null for a null or
        /// zero-length list, and otherwise returns a wrapper with one create contract per element
        /// and the source's HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<RequestChangeCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestChangeDataContract> ents)
        {
            CustomListDataContract<RequestChangeCreateDataContract> entList = null;
            // An empty list fails this test and gives null, the same as a null list, so callers
            // cannot tell the two apart from the result.
            if (ents != null && ents.Count > 0)
            {
                entList = new CustomListDataContract<RequestChangeCreateDataContract>();
                entList.Items = new CustomList<RequestChangeCreateDataContract>();
                // The paging flag is taken from the source list before the items are mapped;
                // mapping the items does not change it.
                entList.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequestChangeDataContract ent in ents)
                {
                    // The call resolves to the single-object RequestChangeDataContract overload
                    // because the loop variable has that static type. A null element gives a null
                    // entry at the same position.
                    entList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns the filled wrapper, or null when nothing was mapped.
            return entList;
        }
        /// <summary>
        /// Builds a RequestChangeUpdateDataContract with the same property set as the create mapper
        /// above plus VersionNumber. A property added to one of these two mappers usually needs
        /// adding to the other as well.
        /// </summary>
        public static RequestChangeUpdateDataContract TransformToUpdateAttributeGroup(RequestChangeDataContract ent)
        {
            // Starts as null, so a null source gives a null update contract.
            RequestChangeUpdateDataContract requestChangeUpdateDataContract = null;
            // Null input is treated as "nothing to map", not as an error.
            if (ent != null)
            {
                requestChangeUpdateDataContract = new RequestChangeUpdateDataContract();
                if (ent != null) { requestChangeUpdateDataContract.InternalUID = ent.InternalUID; }
                requestChangeUpdateDataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                requestChangeUpdateDataContract.ReplyOriginUniqueIdentifier = ent.ReplyOriginUniqueIdentifier;
                requestChangeUpdateDataContract.TargetPimId = ent.TargetPimId;
                requestChangeUpdateDataContract.TargetLineId = ent.TargetLineId;
                requestChangeUpdateDataContract.RelatedItemPimId = ent.RelatedItemPimId;
                // RelatedLineIds is handed over directly, as in the create mapper, with no
                // per-element mapping.
                requestChangeUpdateDataContract.RelatedLineIds = ent.RelatedLineIds;
                requestChangeUpdateDataContract.Justification = ent.Justification;
                requestChangeUpdateDataContract.ChangeType = ent.ChangeType;
                requestChangeUpdateDataContract.Id = ent.Id;
                requestChangeUpdateDataContract.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is the single assignment that this update mapper has and the
                // request change create mapper lacks.
                requestChangeUpdateDataContract.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null source, or the update contract with every listed property
            // assigned.
            return requestChangeUpdateDataContract;
        }
        /// <summary>
        /// Maps a list of request changes to update contracts. Example: 2 items with
        /// HasMoreEntities false give a wrapper of 2 update contracts with HasMoreEntities false; a
        /// null or empty list gives null.
        /// </summary>
        public static CustomListDataContract<RequestChangeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestChangeDataContract> ents)
        {
            CustomListDataContract<RequestChangeUpdateDataContract> entList = null;
            // The null check comes before Count, so a null list never reaches the Count access.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is created only after the guard passes, which is why empty input
                // leaves entList null.
                entList = new CustomListDataContract<RequestChangeUpdateDataContract>();
                entList.Items = new CustomList<RequestChangeUpdateDataContract>();
                // HasMoreEntities is copied as is, so a partial page stays marked as partial after
                // mapping.
                entList.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequestChangeDataContract ent in ents)
                {
                    // Each element goes through the single-object update mapper in enumeration
                    // order. Null elements become null entries rather than being skipped.
                    entList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null, or the wrapper with one entry for every source element.
            return entList;
        }

        #endregion

        #region MathFunctionDataContract

        /// <summary>
        /// Builds a MathFunctionCreateDataContract from a math function. Unlike the question
        /// mappers it copies no BusinessItemId/BusinessItemVersion pairs, only the function's own
        /// properties and the identifiers it links to.
        /// </summary>
        public static MathFunctionCreateDataContract TransformToCreateAttributeGroup(MathFunctionDataContract ent)
        {
            // Starts as null so that a null source maps to null.
            MathFunctionCreateDataContract mathFunctionCreateDataContract = null;
            // Null input gives null output with no exception.
            if (ent != null)
            {
                mathFunctionCreateDataContract = new MathFunctionCreateDataContract();
                if (ent != null) { mathFunctionCreateDataContract.InternalUID = ent.InternalUID; }
                // Label, RequiresInput and UsesMinAndOrMaxInFormula are copied as flags and text.
                // The mapper does not check them against the formulas that follow.
                mathFunctionCreateDataContract.Label = ent.Label;
                mathFunctionCreateDataContract.RequiresInput = ent.RequiresInput;
                mathFunctionCreateDataContract.UsesMinAndOrMaxInFormula = ent.UsesMinAndOrMaxInFormula;
                // CalculatedValue is copied, not recomputed, so the output holds whatever value
                // the source already had even if the formula text differs.
                mathFunctionCreateDataContract.CalculatedValue = ent.CalculatedValue;
                // The formula comes in three forms, FriendlyFormula, CSharpFormula and
                // SerializedFormula, each copied separately. None is parsed, evaluated or checked
                // against the others here, so a mismatch among them passes through as it is.
                mathFunctionCreateDataContract.FriendlyFormula = ent.FriendlyFormula;
                mathFunctionCreateDataContract.CSharpFormula = ent.CSharpFormula;
                mathFunctionCreateDataContract.SerializedFormula = ent.SerializedFormula;
                mathFunctionCreateDataContract.Id = ent.Id;
                // The template properties, from IsTemplate to TemplateUserCode, are copied whether
                // or not IsTemplate is set; the mapper applies no condition based on that flag.
                mathFunctionCreateDataContract.IsTemplate = ent.IsTemplate;
                mathFunctionCreateDataContract.TemplateName = ent.TemplateName;
                mathFunctionCreateDataContract.TemplateIdentifier = ent.TemplateIdentifier;
                mathFunctionCreateDataContract.TemplateSharingType = ent.TemplateSharingType;
                mathFunctionCreateDataContract.TemplateCompanyCode = ent.TemplateCompanyCode;
                mathFunctionCreateDataContract.TemplateUserCode = ent.TemplateUserCode;
                // ObjectClassName and ObjectIdentifier are copied together as plain values. This
                // method does not look up the object they refer to.
                mathFunctionCreateDataContract.ObjectClassName = ent.ObjectClassName;
                mathFunctionCreateDataContract.ObjectIdentifier = ent.ObjectIdentifier;
                // IntervalScoreId, RelativeEvaluationScaleFormulaId and
                // MathFunctionVariableAssociatedFunctionId are copied as identifiers only; no
                // related entity is loaded or mapped.
                mathFunctionCreateDataContract.IntervalScoreId = ent.IntervalScoreId;
                mathFunctionCreateDataContract.RelativeEvaluationScaleFormulaId = ent.RelativeEvaluationScaleFormulaId;
                mathFunctionCreateDataContract.MathFunctionVariableAssociatedFunctionId = ent.MathFunctionVariableAssociatedFunctionId;
                // DefaultLanguage is the last property set for a create; VersionNumber is left
                // out, as in the other create mappers.
                mathFunctionCreateDataContract.DefaultLanguage = ent.DefaultLanguage;
            }
            // Returns null for a null source, or the create contract with every listed property
            // assigned.
            return mathFunctionCreateDataContract;
        }
        /// <summary>
        /// Maps a list of math functions to create contracts. It returns null for a null or empty
        /// list, and otherwise returns a wrapper holding one contract per element plus the source's
        /// HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<MathFunctionCreateDataContract> TransformToCreateAttributeGroup(CustomList<MathFunctionDataContract> ents)
        {
            CustomListDataContract<MathFunctionCreateDataContract> entList = null;
            // A Count of zero gives null rather than an empty wrapper, the same as in every other
            // list overload in this file.
            if (ents != null && ents.Count > 0)
            {
                entList = new CustomListDataContract<MathFunctionCreateDataContract>();
                entList.Items = new CustomList<MathFunctionCreateDataContract>();
                // The source's paging flag is copied over, so callers can still tell whether more
                // functions exist beyond this list.
                entList.HasMoreEntities = ents.HasMoreEntities;
                foreach (MathFunctionDataContract ent in ents)
                {
                    // Calls the single-object create mapper for each element in enumeration order.
                    // A null element gives a null entry at the same index.
                    entList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns the wrapper, or null when the input was null or empty.
            return entList;
        }
        /// <summary>
        /// Builds a MathFunctionUpdateDataContract with the same assignments as the create mapper
        /// above plus VersionNumber. The two property lists need to be kept in step.
        /// </summary>
        public static MathFunctionUpdateDataContract TransformToUpdateAttributeGroup(MathFunctionDataContract ent)
        {
            // Starts as null, so a null math function gives a null update contract.
            MathFunctionUpdateDataContract mathFunctionUpdateDataContract = null;
            // Null input is treated as "nothing to map"; no exception is raised.
            if (ent != null)
            {
                mathFunctionUpdateDataContract = new MathFunctionUpdateDataContract();
                if (ent != null) { mathFunctionUpdateDataContract.InternalUID = ent.InternalUID; }
                mathFunctionUpdateDataContract.Label = ent.Label;
                mathFunctionUpdateDataContract.RequiresInput = ent.RequiresInput;
                mathFunctionUpdateDataContract.UsesMinAndOrMaxInFormula = ent.UsesMinAndOrMaxInFormula;
                // CalculatedValue is passed through, not recalculated, exactly as in the create
                // mapper.
                mathFunctionUpdateDataContract.CalculatedValue = ent.CalculatedValue;
                mathFunctionUpdateDataContract.FriendlyFormula = ent.FriendlyFormula;
                // The three formula properties are copied with no parsing or consistency check.
                mathFunctionUpdateDataContract.CSharpFormula = ent.CSharpFormula;
                mathFunctionUpdateDataContract.SerializedFormula = ent.SerializedFormula;
                mathFunctionUpdateDataContract.Id = ent.Id;
                mathFunctionUpdateDataContract.IsTemplate = ent.IsTemplate;
                mathFunctionUpdateDataContract.TemplateName = ent.TemplateName;
                mathFunctionUpdateDataContract.TemplateIdentifier = ent.TemplateIdentifier;
                mathFunctionUpdateDataContract.TemplateSharingType = ent.TemplateSharingType;
                mathFunctionUpdateDataContract.TemplateCompanyCode = ent.TemplateCompanyCode;
                mathFunctionUpdateDataContract.TemplateUserCode = ent.TemplateUserCode;
                mathFunctionUpdateDataContract.ObjectClassName = ent.ObjectClassName;
                mathFunctionUpdateDataContract.ObjectIdentifier = ent.ObjectIdentifier;
                mathFunctionUpdateDataContract.IntervalScoreId = ent.IntervalScoreId;
                mathFunctionUpdateDataContract.RelativeEvaluationScaleFormulaId = ent.RelativeEvaluationScaleFormulaId;
                mathFunctionUpdateDataContract.MathFunctionVariableAssociatedFunctionId = ent.MathFunctionVariableAssociatedFunctionId;
                mathFunctionUpdateDataContract.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is the extra assignment that makes this the update form of the
                // math function mapping.
                mathFunctionUpdateDataContract.VersionNumber = ent.VersionNumber;
            }
            // Returns null, or the update contract with every listed property assigned.
            return mathFunctionUpdateDataContract;
        }
        /// <summary>
        /// Maps a list of math functions to update contracts. Example: 4 items with HasMoreEntities
        /// true give 4 update contracts and HasMoreEntities true; 0 items give null.
        /// </summary>
        public static CustomListDataContract<MathFunctionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MathFunctionDataContract> ents)
        {
            CustomListDataContract<MathFunctionUpdateDataContract> entList = null;
            // Null and empty lists both end here with a null result, because the wrapper is only
            // created inside this block.
            if (ents != null && ents.Count > 0)
            {
                entList = new CustomListDataContract<MathFunctionUpdateDataContract>();
                entList.Items = new CustomList<MathFunctionUpdateDataContract>();
                // HasMoreEntities is copied before the loop and left unchanged afterwards.
                entList.HasMoreEntities = ents.HasMoreEntities;
                foreach (MathFunctionDataContract ent in ents)
                {
                    // Each element is mapped by the single-object update overload, and null
                    // elements stay as null entries in the same order.
                    entList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null, or a wrapper whose Items count equals the source count.
            return entList;
        }

        #endregion

        #region SingleNumberQuestionDataContract

        /// <summary>
        /// Builds a SingleNumberQuestionCreateDataContract from a number question. It uses the same
        /// layout as the date question mapper, with Answer and IsFromEAuction in place of
        /// DateAnswer, and it leaves out VersionNumber because this is the create form.
        /// </summary>
        public static SingleNumberQuestionCreateDataContract TransformToCreateAttributeGroup(SingleNumberQuestionDataContract ent)
        {
            // Starts as null so that a null source is returned as null.
            SingleNumberQuestionCreateDataContract singleNumberQuestionCreateDataContract = null;
            // Null input gives null output without an exception.
            if (ent != null)
            {
                singleNumberQuestionCreateDataContract = new SingleNumberQuestionCreateDataContract();
                if (ent != null) { singleNumberQuestionCreateDataContract.InternalUID = ent.InternalUID; }
                // As in the date question mapper, the plain values come first, down to IsVisible,
                // and their BusinessItemId/BusinessItemVersion pairs follow further down.
                singleNumberQuestionCreateDataContract.PimId = ent.PimId;
                singleNumberQuestionCreateDataContract.Content = ent.Content;
                // Answer is the numeric answer field of this question type and is copied without
                // rounding, range checks or conversion in this method.
                singleNumberQuestionCreateDataContract.Answer = ent.Answer;
                // IsFromEAuction is copied as is; nothing here changes Answer based on this flag.
                singleNumberQuestionCreateDataContract.IsFromEAuction = ent.IsFromEAuction;
                singleNumberQuestionCreateDataContract.Id = ent.Id;
                // TextualAnswer is copied separately from Answer, and this mapper does not check
                // that the two match.
                singleNumberQuestionCreateDataContract.TextualAnswer = ent.TextualAnswer;
                singleNumberQuestionCreateDataContract.Identifier = ent.Identifier;
                singleNumberQuestionCreateDataContract.RelatedChange = ent.RelatedChange;
                singleNumberQuestionCreateDataContract.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                singleNumberQuestionCreateDataContract.Name = ent.Name;
                singleNumberQuestionCreateDataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                singleNumberQuestionCreateDataContract.QuestionType = ent.QuestionType;
                singleNumberQuestionCreateDataContract.RequiresEvidence = ent.RequiresEvidence;
                singleNumberQuestionCreateDataContract.EvidenceFileHash = ent.EvidenceFileHash;
                singleNumberQuestionCreateDataContract.EvidenceDescription = ent.EvidenceDescription;
                singleNumberQuestionCreateDataContract.IsExtra = ent.IsExtra;
                singleNumberQuestionCreateDataContract.IsAlternative = ent.IsAlternative;
                singleNumberQuestionCreateDataContract.IsMandatory = ent.IsMandatory;
                // ValidationState and ValidationMessages are carried across unchanged; validation
                // is not re-run as part of the mapping.
                singleNumberQuestionCreateDataContract.ValidationState = ent.ValidationState;
                singleNumberQuestionCreateDataContract.ValidationMessages = ent.ValidationMessages;
                singleNumberQuestionCreateDataContract.MainFormCode = ent.MainFormCode;
                singleNumberQuestionCreateDataContract.IsEditable = ent.IsEditable;
                singleNumberQuestionCreateDataContract.IsRemovable = ent.IsRemovable;
                singleNumberQuestionCreateDataContract.IsVisible = ent.IsVisible;
                // The BusinessItemId/BusinessItemVersion pairs start here, including
                // AnswerBusinessItemId/Version and IsFromEAuctionBusinessItemId/Version, which the
                // date question mapper does not have.
                singleNumberQuestionCreateDataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                singleNumberQuestionCreateDataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                singleNumberQuestionCreateDataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                singleNumberQuestionCreateDataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                // AnswerBusinessItemId/Version stand where the date mapper has
                // DateAnswerBusinessItemId/Version; the other pairs match that mapper one for one.
                singleNumberQuestionCreateDataContract.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                singleNumberQuestionCreateDataContract.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                singleNumberQuestionCreateDataContract.IsFromEAuctionBusinessItemId = ent.IsFromEAuctionBusinessItemId;
                singleNumberQuestionCreateDataContract.IsFromEAuctionBusinessItemVersion = ent.IsFromEAuctionBusinessItemVersion;
                singleNumberQuestionCreateDataContract.IdBusinessItemId = ent.IdBusinessItemId;
                singleNumberQuestionCreateDataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                singleNumberQuestionCreateDataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                singleNumberQuestionCreateDataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                singleNumberQuestionCreateDataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                singleNumberQuestionCreateDataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                singleNumberQuestionCreateDataContract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                singleNumberQuestionCreateDataContract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                singleNumberQuestionCreateDataContract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                singleNumberQuestionCreateDataContract.NameBusinessItemId = ent.NameBusinessItemId;
                singleNumberQuestionCreateDataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                singleNumberQuestionCreateDataContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                singleNumberQuestionCreateDataContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                singleNumberQuestionCreateDataContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                singleNumberQuestionCreateDataContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                singleNumberQuestionCreateDataContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                singleNumberQuestionCreateDataContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                singleNumberQuestionCreateDataContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                singleNumberQuestionCreateDataContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                singleNumberQuestionCreateDataContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                singleNumberQuestionCreateDataContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                singleNumberQuestionCreateDataContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                singleNumberQuestionCreateDataContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                singleNumberQuestionCreateDataContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                singleNumberQuestionCreateDataContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                singleNumberQuestionCreateDataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                singleNumberQuestionCreateDataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                singleNumberQuestionCreateDataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                singleNumberQuestionCreateDataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                singleNumberQuestionCreateDataContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                singleNumberQuestionCreateDataContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                singleNumberQuestionCreateDataContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                singleNumberQuestionCreateDataContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                singleNumberQuestionCreateDataContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                singleNumberQuestionCreateDataContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                singleNumberQuestionCreateDataContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                singleNumberQuestionCreateDataContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                singleNumberQuestionCreateDataContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                singleNumberQuestionCreateDataContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                singleNumberQuestionCreateDataContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                // IsVisibleBusinessItemVersion is the last assignment here. This create mapper has
                // no VersionNumber line, which is the only difference from the number question
                // update mapper below.
                singleNumberQuestionCreateDataContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // Returns null for a null source, or the create contract with all values and pairs
            // copied.
            return singleNumberQuestionCreateDataContract;
        }
        /// <summary>
        /// Maps a list of number questions to create contracts. It returns null for a null or empty
        /// list, and otherwise returns a wrapper with one contract per element and the source's
        /// HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<SingleNumberQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<SingleNumberQuestionDataContract> ents)
        {
            CustomListDataContract<SingleNumberQuestionCreateDataContract> entList = null;
            // Empty input gives null here, not an empty wrapper, so callers need a null check even
            // after a successful call.
            if (ents != null && ents.Count > 0)
            {
                entList = new CustomListDataContract<SingleNumberQuestionCreateDataContract>();
                entList.Items = new CustomList<SingleNumberQuestionCreateDataContract>();
                // The paging flag is copied directly so that partial results stay marked as
                // partial.
                entList.HasMoreEntities = ents.HasMoreEntities;
                foreach (SingleNumberQuestionDataContract ent in ents)
                {
                    // The loop variable's static type selects the SingleNumberQuestionDataContract
                    // create overload. A null element becomes a null entry at the same position.
                    entList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns the filled wrapper, or null when nothing was mapped.
            return entList;
        }
        /// <summary>
        /// Builds a SingleNumberQuestionUpdateDataContract using the same assignments as the create
        /// mapper above plus VersionNumber at the end.
        /// </summary>
        public static SingleNumberQuestionUpdateDataContract TransformToUpdateAttributeGroup(SingleNumberQuestionDataContract ent)
        {
            // Starts as null so that a null number question gives null.
            SingleNumberQuestionUpdateDataContract singleNumberQuestionUpdateDataContract = null;
            // Null input is passed through as null; no exception is raised.
            if (ent != null)
            {
                singleNumberQuestionUpdateDataContract = new SingleNumberQuestionUpdateDataContract();
                if (ent != null) { singleNumberQuestionUpdateDataContract.InternalUID = ent.InternalUID; }
                singleNumberQuestionUpdateDataContract.PimId = ent.PimId;
                singleNumberQuestionUpdateDataContract.Content = ent.Content;
                // Answer and IsFromEAuction are copied exactly as in the create mapper, with no
                // conversion.
                singleNumberQuestionUpdateDataContract.Answer = ent.Answer;
                singleNumberQuestionUpdateDataContract.IsFromEAuction = ent.IsFromEAuction;
                singleNumberQuestionUpdateDataContract.Id = ent.Id;
                singleNumberQuestionUpdateDataContract.TextualAnswer = ent.TextualAnswer;
                singleNumberQuestionUpdateDataContract.Identifier = ent.Identifier;
                singleNumberQuestionUpdateDataContract.RelatedChange = ent.RelatedChange;
                singleNumberQuestionUpdateDataContract.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                singleNumberQuestionUpdateDataContract.Name = ent.Name;
                singleNumberQuestionUpdateDataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                singleNumberQuestionUpdateDataContract.QuestionType = ent.QuestionType;
                singleNumberQuestionUpdateDataContract.RequiresEvidence = ent.RequiresEvidence;
                singleNumberQuestionUpdateDataContract.EvidenceFileHash = ent.EvidenceFileHash;
                singleNumberQuestionUpdateDataContract.EvidenceDescription = ent.EvidenceDescription;
                singleNumberQuestionUpdateDataContract.IsExtra = ent.IsExtra;
                singleNumberQuestionUpdateDataContract.IsAlternative = ent.IsAlternative;
                singleNumberQuestionUpdateDataContract.IsMandatory = ent.IsMandatory;
                singleNumberQuestionUpdateDataContract.ValidationState = ent.ValidationState;
                singleNumberQuestionUpdateDataContract.ValidationMessages = ent.ValidationMessages;
                singleNumberQuestionUpdateDataContract.MainFormCode = ent.MainFormCode;
                singleNumberQuestionUpdateDataContract.IsEditable = ent.IsEditable;
                singleNumberQuestionUpdateDataContract.IsRemovable = ent.IsRemovable;
                singleNumberQuestionUpdateDataContract.IsVisible = ent.IsVisible;
                singleNumberQuestionUpdateDataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                singleNumberQuestionUpdateDataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                singleNumberQuestionUpdateDataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                // AnswerBusinessItemId/Version are copied next to the other pairs and are not
                // checked against Answer.
                singleNumberQuestionUpdateDataContract.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                singleNumberQuestionUpdateDataContract.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.IsFromEAuctionBusinessItemId = ent.IsFromEAuctionBusinessItemId;
                singleNumberQuestionUpdateDataContract.IsFromEAuctionBusinessItemVersion = ent.IsFromEAuctionBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.IdBusinessItemId = ent.IdBusinessItemId;
                singleNumberQuestionUpdateDataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                singleNumberQuestionUpdateDataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                singleNumberQuestionUpdateDataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                singleNumberQuestionUpdateDataContract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                singleNumberQuestionUpdateDataContract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.NameBusinessItemId = ent.NameBusinessItemId;
                singleNumberQuestionUpdateDataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                singleNumberQuestionUpdateDataContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                singleNumberQuestionUpdateDataContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                singleNumberQuestionUpdateDataContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                singleNumberQuestionUpdateDataContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                singleNumberQuestionUpdateDataContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                singleNumberQuestionUpdateDataContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                singleNumberQuestionUpdateDataContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                singleNumberQuestionUpdateDataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                singleNumberQuestionUpdateDataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                singleNumberQuestionUpdateDataContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                singleNumberQuestionUpdateDataContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                singleNumberQuestionUpdateDataContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                singleNumberQuestionUpdateDataContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                singleNumberQuestionUpdateDataContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                singleNumberQuestionUpdateDataContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                singleNumberQuestionUpdateDataContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // VersionNumber is the update-only assignment. Without it, the update contract
                // would match the create contract's property set.
                singleNumberQuestionUpdateDataContract.VersionNumber = ent.VersionNumber;
            }
            // Returns null, or the update contract with every listed property assigned.
            return singleNumberQuestionUpdateDataContract;
        }
        /// <summary>
        /// Maps a list of number questions to update contracts. Example: [q1, q2, q3] with
        /// HasMoreEntities false gives Items [u1, u2, u3] and HasMoreEntities false; an empty list
        /// gives null.
        /// </summary>
        public static CustomListDataContract<SingleNumberQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SingleNumberQuestionDataContract> ents)
        {
            CustomListDataContract<SingleNumberQuestionUpdateDataContract> entList = null;
            // The null check runs before Count, so a null list never reaches the Count access.
            if (ents != null && ents.Count > 0)
            {
                entList = new CustomListDataContract<SingleNumberQuestionUpdateDataContract>();
                entList.Items = new CustomList<SingleNumberQuestionUpdateDataContract>();
                // HasMoreEntities is carried over unchanged from the source list.
                entList.HasMoreEntities = ents.HasMoreEntities;
                foreach (SingleNumberQuestionDataContract ent in ents)
                {
                    // Each element is mapped in enumeration order by the single-object update
                    // overload, and a null element leaves a null entry.
                    entList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null, or a wrapper with as many items as the source.
            return entList;
        }

        #endregion

        #region BusinessItemLineValueDataContract

        /// <summary>
        /// Builds a BusinessItemLineValueCreateDataContract from a line value. This region has no
        /// update mapper, so VersionNumber is never set for this type in this file.
        /// </summary>
        public static BusinessItemLineValueCreateDataContract TransformToCreateAttributeGroup(BusinessItemLineValueDataContract ent)
        {
            // Starts as null so that a null line value maps to null.
            BusinessItemLineValueCreateDataContract businessItemLineValueCreateDataContract = null;
            // Null input gives null output; no exception is raised.
            if (ent != null)
            {
                businessItemLineValueCreateDataContract = new BusinessItemLineValueCreateDataContract();
                if (ent != null) { businessItemLineValueCreateDataContract.InternalUID = ent.InternalUID; }
                // Key and Value are copied as they are; the mapper does not parse Value according
                // to PropertyType or Type.
                businessItemLineValueCreateDataContract.Key = ent.Key;
                businessItemLineValueCreateDataContract.Value = ent.Value;
                // InitialNumericValue is copied next to Value, and this method does not check that
                // the two agree.
                businessItemLineValueCreateDataContract.InitialNumericValue = ent.InitialNumericValue;
                // Lang, PropertyType and Type are copied as plain values; nothing in this mapper
                // branches on them.
                businessItemLineValueCreateDataContract.Lang = ent.Lang;
                businessItemLineValueCreateDataContract.PropertyType = ent.PropertyType;
                businessItemLineValueCreateDataContract.Type = ent.Type;
                // ValidationState and ValidationMessages pass through unchanged, so the create
                // contract reports the source's validation outcome as it stood.
                businessItemLineValueCreateDataContract.ValidationState = ent.ValidationState;
                businessItemLineValueCreateDataContract.ValidationMessages = ent.ValidationMessages;
                // IsHighlighted and IsExtraRequirementValue are copied flags and do not affect any
                // other assignment here.
                businessItemLineValueCreateDataContract.IsHighlighted = ent.IsHighlighted;
                businessItemLineValueCreateDataContract.IsExtraRequirementValue = ent.IsExtraRequirementValue;
                businessItemLineValueCreateDataContract.Id = ent.Id;
                // BusinessItemLineValuesId is copied as an identifier only; no parent entity is
                // loaded or mapped.
                businessItemLineValueCreateDataContract.BusinessItemLineValuesId = ent.BusinessItemLineValuesId;
            }
            // Returns null for a null source, or the create contract with all twelve properties
            // copied.
            return businessItemLineValueCreateDataContract;
        }
        /// <summary>
        /// Maps a list of line values to create contracts. Example: 5 values with HasMoreEntities
        /// true give a wrapper with 5 create contracts and HasMoreEntities true; a null or empty
        /// list gives null.
        /// </summary>
        public static CustomListDataContract<BusinessItemLineValueCreateDataContract> TransformToCreateAttributeGroup(CustomList<BusinessItemLineValueDataContract> ents)
        {
            CustomListDataContract<BusinessItemLineValueCreateDataContract> entList = null;
            // An empty list gives null, the same as every other list overload in this file.
            if (ents != null && ents.Count > 0)
            {
                entList = new CustomListDataContract<BusinessItemLineValueCreateDataContract>();
                entList.Items = new CustomList<BusinessItemLineValueCreateDataContract>();
                // The paging flag is copied before the items are mapped, and the loop does not
                // change it.
                entList.HasMoreEntities = ents.HasMoreEntities;
                foreach (BusinessItemLineValueDataContract ent in ents)
                {
                    // Each line value is mapped by the single-object create overload in
                    // enumeration order. A null element yields a null entry in the same position.
                    entList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null, or the wrapper with one entry per source element.
            return entList;
        }

        #endregion

    }
}
