/*
 * Converts question and library data contracts into the separate create and update contracts that
 * service operations take, for single URL questions, matrix choice questions and business
 * libraries. Each kind has a single-item overload of TransformToCreateAttributeGroup and of
 * TransformToUpdateAttributeGroup, which copy properties onto a new target. Each also has a list
 * overload that passes every element through the single-item overload and wraps the results in a
 * CustomListDataContract. Update targets get what create targets get, plus VersionNumber. The
 * methods keep no state, so call order does not matter, and a null item or a null or empty list
 * gives null.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary> 
    /// A service adapter contract is used as an utility to transform entity/dataContracts for service contracts
    /// Converts any dataContracts that are used in services contracts to service dataContract.
    /// </summary>
    public static partial class TenderingSupportServiceContractsAdapter
    {
        #region SingleUrlQuestion

        /// <summary>
        /// Transform a SingleUrlQuestion data contract to a SingleUrlQuestion data contract for create.
        /// </summary>
        /// <param name="ent">The SingleUrlQuestion data contract to transform.</param> 
        public static SingleUrlQuestionCreateDataContract TransformToCreateAttributeGroup (SingleUrlQuestionDataContract ent)
        {
            // The result starts as null and stays null when ent is null, so callers get null back
            // rather than an empty create contract and must check for it.
            SingleUrlQuestionCreateDataContract serviceDataContract = null;
            // Every property read below depends on this check; without it the first access to ent
            // would throw on a null argument.
            if (ent != null)
            {
                // A new target object is built on each call, so two calls with the same input
                // return two distinct contract instances.
                serviceDataContract = new SingleUrlQuestionCreateDataContract();
                // This check is always true here because of the outer guard, so InternalUID is
                // copied for every non-null input, the same as the properties that follow.
                if (ent != null)
                {
                    serviceDataContract.InternalUID = ent.InternalUID;
                }
		        // The plain values come first, then the matching BusinessItemId and
		        // BusinessItemVersion pairs. Each assignment reads only from ent and writes only
		        // to the new object, so no line depends on another having run first.
		        serviceDataContract.PimId = ent.PimId;
                serviceDataContract.Content = ent.Content;
                serviceDataContract.Answer = ent.Answer;
                serviceDataContract.Id = ent.Id;
                serviceDataContract.TextualAnswer = ent.TextualAnswer;
                serviceDataContract.Identifier = ent.Identifier;
                // RelatedChange and AcceptanceOrRejectionType are carried over as they are; this
                // method does not check them against QuestionType or any other field.
                serviceDataContract.RelatedChange = ent.RelatedChange;
                serviceDataContract.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                serviceDataContract.Name = ent.Name;
                serviceDataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                serviceDataContract.QuestionType = ent.QuestionType;
                // The evidence fields are copied as they are, whatever RequiresEvidence holds;
                // this method does not check that a hash or description is present when evidence
                // is required.
                serviceDataContract.RequiresEvidence = ent.RequiresEvidence;
                serviceDataContract.EvidenceFileHash = ent.EvidenceFileHash;
                serviceDataContract.EvidenceDescription = ent.EvidenceDescription;
                serviceDataContract.IsExtra = ent.IsExtra;
                serviceDataContract.IsAlternative = ent.IsAlternative;
                serviceDataContract.IsMandatory = ent.IsMandatory;
                // ValidationState and ValidationMessages are carried into the create contract as
                // they are, so any validation result already on the source object travels with it.
                serviceDataContract.ValidationState = ent.ValidationState;
                serviceDataContract.ValidationMessages = ent.ValidationMessages;
                serviceDataContract.MainFormCode = ent.MainFormCode;
                // The IsEditable, IsRemovable and IsVisible flags are copied as plain values; this
                // method enforces nothing based on them.
                serviceDataContract.IsEditable = ent.IsEditable;
                serviceDataContract.IsRemovable = ent.IsRemovable;
                serviceDataContract.IsVisible = ent.IsVisible;
		        // From here on, each value property is followed by its BusinessItemId and
		        // BusinessItemVersion, in the same order as the value block above.
		        serviceDataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                serviceDataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                serviceDataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                serviceDataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                serviceDataContract.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                serviceDataContract.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                serviceDataContract.IdBusinessItemId = ent.IdBusinessItemId;
                serviceDataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                serviceDataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                serviceDataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                serviceDataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                serviceDataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                serviceDataContract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                serviceDataContract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                serviceDataContract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                serviceDataContract.NameBusinessItemId = ent.NameBusinessItemId;
                serviceDataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                serviceDataContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                serviceDataContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                // QuestionType's item reference is copied like the others; the type itself was
                // already set in the value block, and nothing here depends on its value.
                serviceDataContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                serviceDataContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                serviceDataContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                serviceDataContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                serviceDataContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                serviceDataContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                serviceDataContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                serviceDataContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                serviceDataContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                serviceDataContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                serviceDataContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                serviceDataContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                serviceDataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                serviceDataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                // The validation pairs are copied in the same way, so the create contract keeps
                // the same item references for validation data as the source.
                serviceDataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                serviceDataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                serviceDataContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                serviceDataContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                serviceDataContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                serviceDataContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                // MainFormCode's item reference pair is copied in the same way as the value-level
                // MainFormCode assigned earlier.
                serviceDataContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                serviceDataContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                serviceDataContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                serviceDataContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                serviceDataContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                serviceDataContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                // This is the last pair for this kind; no VersionNumber is set here, unlike the
                // update overload.
                serviceDataContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                serviceDataContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // The caller receives either null, when ent was null, or a fully populated create
            // contract. Never a partly filled one, since no step between construction and return
            // can branch out early.
            return serviceDataContract;
        }
        
        /// <summary>
        /// Transform a SingleUrlQuestion data contract list to a SingleUrlQuestion data contract list for create.
        /// </summary>
        /// <param name="ents">The SingleUrlQuestion data contract list to transform.</param> 
        /// <returns>The transformed SingleUrlQuestion data contract list.</returns>
        public static CustomListDataContract<SingleUrlQuestionCreateDataContract> TransformToCreateAttributeGroup (Fenlalio.CommonLibrary.Collections.CustomList<SingleUrlQuestionDataContract> ents)
        {
            // Stays null for a null or empty input list. For example, a list with Count 0 returns
            // null, not a wrapper holding zero items, so callers cannot tell the two cases apart
            // from the result.
            CustomListDataContract<SingleUrlQuestionCreateDataContract> serviceDataContracts = null;
            // The null check is evaluated first, so ents.Count is never read on a null list.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper and its Items list are created only once there is at least one
                // element to put in them.
                serviceDataContracts = new CustomListDataContract<SingleUrlQuestionCreateDataContract>();
                serviceDataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SingleUrlQuestionCreateDataContract>();
                // HasMoreEntities is carried over from the source list, so paging information
                // survives the conversion. For example, a source page of three items with
                // HasMoreEntities true yields three converted items with HasMoreEntities still
                // true.
                serviceDataContracts.HasMoreEntities = ents.HasMoreEntities;
                // Elements are converted in the order the list enumerates them, so Items keeps the
                // source order one to one.
                foreach(SingleUrlQuestionDataContract ent in ents)
                {
                    // Overload resolution picks the single-item TransformToCreateAttributeGroup
                    // because ent is a SingleUrlQuestionDataContract. A null element comes back as
                    // null from that overload and is passed to Add as null.
                    serviceDataContracts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns either null or a wrapper whose Items count equals the source Count.
            return serviceDataContracts;
        }

        /// <summary>
        /// Transform a SingleUrlQuestion data contract to a SingleUrlQuestion data contract for update.
        /// </summary>
        /// <param name="ent">The SingleUrlQuestion data contract to transform.</param> 
        public static SingleUrlQuestionUpdateDataContract TransformToUpdateAttributeGroup (SingleUrlQuestionDataContract ent)
        {
            // Starts as null and stays null when ent is null, matching the create overload's
            // behaviour.
            SingleUrlQuestionUpdateDataContract serviceDataContract = null;
            // Guards every read of ent below; a null input returns null without constructing an
            // update contract.
            if (ent != null)
            {
                // A separate update contract type is built, so create and update requests carry
                // different target types even when the source object is the same.
                serviceDataContract = new SingleUrlQuestionUpdateDataContract();
                // Always true after the outer guard, so InternalUID is set for every non-null
                // source, just as in the create overload.
                if (ent != null)
                {
                    serviceDataContract.InternalUID = ent.InternalUID;
                }
		        // The value properties and their BusinessItemId and BusinessItemVersion pairs are
		        // assigned in the same order as in the create overload, so the two methods can be
		        // compared line by line when a property is added.
		        serviceDataContract.PimId = ent.PimId;
                serviceDataContract.Content = ent.Content;
                serviceDataContract.Answer = ent.Answer;
                serviceDataContract.Id = ent.Id;
                serviceDataContract.TextualAnswer = ent.TextualAnswer;
                serviceDataContract.Identifier = ent.Identifier;
                serviceDataContract.RelatedChange = ent.RelatedChange;
                serviceDataContract.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                serviceDataContract.Name = ent.Name;
                serviceDataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                serviceDataContract.QuestionType = ent.QuestionType;
                // Evidence data is copied without checking it against RequiresEvidence, as in the
                // create path.
                serviceDataContract.RequiresEvidence = ent.RequiresEvidence;
                serviceDataContract.EvidenceFileHash = ent.EvidenceFileHash;
                serviceDataContract.EvidenceDescription = ent.EvidenceDescription;
                serviceDataContract.IsExtra = ent.IsExtra;
                serviceDataContract.IsAlternative = ent.IsAlternative;
                serviceDataContract.IsMandatory = ent.IsMandatory;
                // Validation state and messages are sent as they are in the update contract; this
                // method does not recompute them.
                serviceDataContract.ValidationState = ent.ValidationState;
                serviceDataContract.ValidationMessages = ent.ValidationMessages;
                serviceDataContract.MainFormCode = ent.MainFormCode;
                serviceDataContract.IsEditable = ent.IsEditable;
                serviceDataContract.IsRemovable = ent.IsRemovable;
                serviceDataContract.IsVisible = ent.IsVisible;
		        // The item reference pairs follow, one Id and one Version per value property.
		        serviceDataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                serviceDataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                serviceDataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                serviceDataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                serviceDataContract.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                serviceDataContract.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                serviceDataContract.IdBusinessItemId = ent.IdBusinessItemId;
                serviceDataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                serviceDataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                serviceDataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                serviceDataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                serviceDataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                serviceDataContract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                serviceDataContract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                serviceDataContract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                serviceDataContract.NameBusinessItemId = ent.NameBusinessItemId;
                serviceDataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                serviceDataContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                serviceDataContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                serviceDataContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                serviceDataContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                // Each pair is copied as-is. For example, a source with
                // RequiresEvidenceBusinessItemVersion 4 gives an update contract with 4 in the
                // same property.
                serviceDataContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                serviceDataContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                serviceDataContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                serviceDataContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                serviceDataContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                serviceDataContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                serviceDataContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                serviceDataContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                serviceDataContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                serviceDataContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                serviceDataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                serviceDataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                // The validation-related pairs are copied in the same way as in the create
                // overload.
                serviceDataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                serviceDataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                serviceDataContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                serviceDataContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                serviceDataContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                serviceDataContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                serviceDataContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                serviceDataContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                serviceDataContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                serviceDataContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                serviceDataContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                serviceDataContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                // The last item reference pair; only VersionNumber remains after it.
                serviceDataContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                serviceDataContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
        	    // VersionNumber is the one field the update overload copies that the create
        	    // overload does not. It is taken straight from the source, so the update contract
        	    // carries whatever version the caller's object holds.
        	    serviceDataContract.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null source, otherwise an update contract with the VersionNumber
            // of the source.
            return serviceDataContract;
        }
        
        /// <summary>
        /// Transform a SingleUrlQuestion data contract list to a SingleUrlQuestion data contract list for update.
        /// </summary>
        /// <param name="ents">The SingleUrlQuestion data contract list to transform.</param> 
        /// <returns>The transformed SingleUrlQuestion data contract list.</returns>
        public static CustomListDataContract<SingleUrlQuestionUpdateDataContract> TransformToUpdateAttributeGroup (Fenlalio.CommonLibrary.Collections.CustomList<SingleUrlQuestionDataContract> ents)
        {
            // Null for a null or empty list, the same rule as the create list overload, so an
            // update of zero items gives null and not an empty wrapper.
            CustomListDataContract<SingleUrlQuestionUpdateDataContract> serviceDataContracts = null;
            // The null test runs before ents.Count is read, so a null list never throws here.
            if (ents != null && ents.Count > 0)
            {
                serviceDataContracts = new CustomListDataContract<SingleUrlQuestionUpdateDataContract>();
                serviceDataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SingleUrlQuestionUpdateDataContract>();
                // HasMoreEntities is passed through, so a converted page still reports whether
                // more entities follow.
                serviceDataContracts.HasMoreEntities = ents.HasMoreEntities;
                // Conversion keeps the enumeration order of the source list; the nth source
                // element becomes the nth item.
                foreach(SingleUrlQuestionDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload, so every non-null
                    // element gets its VersionNumber copied and a null element is passed to Add as
                    // null.
                    serviceDataContracts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The wrapper holds exactly one converted entry per source element.
            return serviceDataContracts;
        }
        #endregion
        #region MatrixChoiceQuestion

        /// <summary>
        /// Transform a MatrixChoiceQuestion data contract to a MatrixChoiceQuestion data contract for create.
        /// </summary>
        /// <param name="ent">The MatrixChoiceQuestion data contract to transform.</param> 
        public static MatrixChoiceQuestionCreateDataContract TransformToCreateAttributeGroup (MatrixChoiceQuestionDataContract ent)
        {
            // Stays null for a null source; the create contract is only built for a real matrix
            // question.
            MatrixChoiceQuestionCreateDataContract serviceDataContract = null;
            // Guards all reads of ent in this method.
            if (ent != null)
            {
                // A new MatrixChoiceQuestionCreateDataContract is made per call; none is shared
                // between calls.
                serviceDataContract = new MatrixChoiceQuestionCreateDataContract();
                // Always true after the outer guard, so InternalUID is copied whenever ent is
                // non-null.
                if (ent != null)
                {
                    serviceDataContract.InternalUID = ent.InternalUID;
                }
		        // This kind adds OrderNumber, AcceptMultipleAnswers, IsOtherOptionEnabled,
		        // Choices, Questions and Answers to the shared question fields, and it carries no
		        // RelatedChange or AcceptanceOrRejectionType.
		        serviceDataContract.PimId = ent.PimId;
                serviceDataContract.Content = ent.Content;
                serviceDataContract.IsMandatory = ent.IsMandatory;
                // OrderNumber is copied without any range check or renumbering, so the position
                // the caller set is what the service receives.
                serviceDataContract.OrderNumber = ent.OrderNumber;
                // AcceptMultipleAnswers and IsOtherOptionEnabled are copied as given; they are not
                // checked against the contents of Answers.
                serviceDataContract.AcceptMultipleAnswers = ent.AcceptMultipleAnswers;
                serviceDataContract.IsOtherOptionEnabled = ent.IsOtherOptionEnabled;
                // Choices, Questions and Answers are assigned directly from the source, with no
                // per-element conversion in this method.
                serviceDataContract.Choices = ent.Choices;
                serviceDataContract.Questions = ent.Questions;
                serviceDataContract.Answers = ent.Answers;
                serviceDataContract.Id = ent.Id;
                serviceDataContract.Identifier = ent.Identifier;
                serviceDataContract.Name = ent.Name;
                serviceDataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                serviceDataContract.QuestionType = ent.QuestionType;
                serviceDataContract.RequiresEvidence = ent.RequiresEvidence;
                serviceDataContract.EvidenceFileHash = ent.EvidenceFileHash;
                serviceDataContract.EvidenceDescription = ent.EvidenceDescription;
                serviceDataContract.IsExtra = ent.IsExtra;
                serviceDataContract.IsAlternative = ent.IsAlternative;
                // As for single URL questions, the validation state and messages travel unchanged
                // into the create contract.
                serviceDataContract.ValidationState = ent.ValidationState;
                serviceDataContract.ValidationMessages = ent.ValidationMessages;
                serviceDataContract.MainFormCode = ent.MainFormCode;
                serviceDataContract.IsEditable = ent.IsEditable;
                serviceDataContract.IsRemovable = ent.IsRemovable;
                serviceDataContract.IsVisible = ent.IsVisible;
                // TextualAnswer is set last among the values here, unlike in the single URL
                // mapping; since each line is independent, this ordering has no effect on the
                // result.
                serviceDataContract.TextualAnswer = ent.TextualAnswer;
		        // The item reference pairs follow the order of the value block, including the ones
		        // only this question kind has.
		        serviceDataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                serviceDataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                serviceDataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                serviceDataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                serviceDataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                serviceDataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                // OrderNumber, AcceptMultipleAnswers and IsOtherOptionEnabled each have their own
                // BusinessItemId and BusinessItemVersion pair, copied like the shared ones.
                serviceDataContract.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                serviceDataContract.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                serviceDataContract.AcceptMultipleAnswersBusinessItemId = ent.AcceptMultipleAnswersBusinessItemId;
                serviceDataContract.AcceptMultipleAnswersBusinessItemVersion = ent.AcceptMultipleAnswersBusinessItemVersion;
                serviceDataContract.IsOtherOptionEnabledBusinessItemId = ent.IsOtherOptionEnabledBusinessItemId;
                serviceDataContract.IsOtherOptionEnabledBusinessItemVersion = ent.IsOtherOptionEnabledBusinessItemVersion;
                serviceDataContract.IdBusinessItemId = ent.IdBusinessItemId;
                serviceDataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                serviceDataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                serviceDataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                serviceDataContract.NameBusinessItemId = ent.NameBusinessItemId;
                serviceDataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                serviceDataContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                serviceDataContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                serviceDataContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                serviceDataContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                serviceDataContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                serviceDataContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                serviceDataContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                serviceDataContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                serviceDataContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                serviceDataContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                serviceDataContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                serviceDataContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                serviceDataContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                serviceDataContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                serviceDataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                serviceDataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                serviceDataContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                serviceDataContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                serviceDataContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                serviceDataContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                serviceDataContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                serviceDataContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                serviceDataContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                serviceDataContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                serviceDataContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                serviceDataContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                serviceDataContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                serviceDataContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // TextualAnswer's pair closes the list, matching its position in the value block;
                // no VersionNumber is set on the create contract.
                serviceDataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                serviceDataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
            }
            // Null for a null source, otherwise a fully populated create contract.
            return serviceDataContract;
        }
        
        /// <summary>
        /// Transform a MatrixChoiceQuestion data contract list to a MatrixChoiceQuestion data contract list for create.
        /// </summary>
        /// <param name="ents">The MatrixChoiceQuestion data contract list to transform.</param> 
        /// <returns>The transformed MatrixChoiceQuestion data contract list.</returns>
        public static CustomListDataContract<MatrixChoiceQuestionCreateDataContract> TransformToCreateAttributeGroup (Fenlalio.CommonLibrary.Collections.CustomList<MatrixChoiceQuestionDataContract> ents)
        {
            // Null for a null or empty list, so a call with zero matrix questions gives null, not
            // an empty wrapper.
            CustomListDataContract<MatrixChoiceQuestionCreateDataContract> serviceDataContracts = null;
            // Short-circuit evaluation keeps ents.Count from being read on a null list.
            if (ents != null && ents.Count > 0)
            {
                serviceDataContracts = new CustomListDataContract<MatrixChoiceQuestionCreateDataContract>();
                serviceDataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MatrixChoiceQuestionCreateDataContract>();
                // Paging state is carried over through HasMoreEntities.
                serviceDataContracts.HasMoreEntities = ents.HasMoreEntities;
                foreach(MatrixChoiceQuestionDataContract ent in ents)
                {
                    // Resolves to the matrix single-item create overload by the static type of
                    // ent, and order is kept. A null element produces a null entry in Items.
                    serviceDataContracts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or a wrapper with one entry per source element.
            return serviceDataContracts;
        }

        /// <summary>
        /// Transform a MatrixChoiceQuestion data contract to a MatrixChoiceQuestion data contract for update.
        /// </summary>
        /// <param name="ent">The MatrixChoiceQuestion data contract to transform.</param> 
        public static MatrixChoiceQuestionUpdateDataContract TransformToUpdateAttributeGroup (MatrixChoiceQuestionDataContract ent)
        {
            // Stays null when ent is null, as in the other single-item overloads.
            MatrixChoiceQuestionUpdateDataContract serviceDataContract = null;
            // Guards all reads of ent below.
            if (ent != null)
            {
                // Builds the update-side contract type for matrix questions.
                serviceDataContract = new MatrixChoiceQuestionUpdateDataContract();
                // Always true after the outer guard, so InternalUID is copied for any non-null
                // source.
                if (ent != null)
                {
                    serviceDataContract.InternalUID = ent.InternalUID;
                }
		        // The value and item reference blocks match the matrix create overload line for
		        // line; only VersionNumber is added at the end.
		        serviceDataContract.PimId = ent.PimId;
                serviceDataContract.Content = ent.Content;
                serviceDataContract.IsMandatory = ent.IsMandatory;
                // OrderNumber is passed through unchanged, so a reordering is sent exactly as the
                // caller set it.
                serviceDataContract.OrderNumber = ent.OrderNumber;
                serviceDataContract.AcceptMultipleAnswers = ent.AcceptMultipleAnswers;
                serviceDataContract.IsOtherOptionEnabled = ent.IsOtherOptionEnabled;
                // The matrix collections are assigned directly from the source, the same way as on
                // the create path.
                serviceDataContract.Choices = ent.Choices;
                serviceDataContract.Questions = ent.Questions;
                serviceDataContract.Answers = ent.Answers;
                serviceDataContract.Id = ent.Id;
                serviceDataContract.Identifier = ent.Identifier;
                serviceDataContract.Name = ent.Name;
                serviceDataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                serviceDataContract.QuestionType = ent.QuestionType;
                serviceDataContract.RequiresEvidence = ent.RequiresEvidence;
                serviceDataContract.EvidenceFileHash = ent.EvidenceFileHash;
                serviceDataContract.EvidenceDescription = ent.EvidenceDescription;
                serviceDataContract.IsExtra = ent.IsExtra;
                serviceDataContract.IsAlternative = ent.IsAlternative;
                serviceDataContract.ValidationState = ent.ValidationState;
                serviceDataContract.ValidationMessages = ent.ValidationMessages;
                serviceDataContract.MainFormCode = ent.MainFormCode;
                serviceDataContract.IsEditable = ent.IsEditable;
                serviceDataContract.IsRemovable = ent.IsRemovable;
                serviceDataContract.IsVisible = ent.IsVisible;
                serviceDataContract.TextualAnswer = ent.TextualAnswer;
		        // The item reference pairs keep the same order as the value block above.
		        serviceDataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                serviceDataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                serviceDataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                serviceDataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                serviceDataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                serviceDataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                serviceDataContract.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                serviceDataContract.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                serviceDataContract.AcceptMultipleAnswersBusinessItemId = ent.AcceptMultipleAnswersBusinessItemId;
                serviceDataContract.AcceptMultipleAnswersBusinessItemVersion = ent.AcceptMultipleAnswersBusinessItemVersion;
                serviceDataContract.IsOtherOptionEnabledBusinessItemId = ent.IsOtherOptionEnabledBusinessItemId;
                serviceDataContract.IsOtherOptionEnabledBusinessItemVersion = ent.IsOtherOptionEnabledBusinessItemVersion;
                serviceDataContract.IdBusinessItemId = ent.IdBusinessItemId;
                serviceDataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                serviceDataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                serviceDataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                serviceDataContract.NameBusinessItemId = ent.NameBusinessItemId;
                serviceDataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                serviceDataContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                serviceDataContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                serviceDataContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                serviceDataContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                serviceDataContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                serviceDataContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                serviceDataContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                serviceDataContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                serviceDataContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                serviceDataContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                serviceDataContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                serviceDataContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                serviceDataContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                serviceDataContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                serviceDataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                serviceDataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                serviceDataContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                serviceDataContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                serviceDataContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                serviceDataContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                serviceDataContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                serviceDataContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                serviceDataContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                serviceDataContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                serviceDataContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                serviceDataContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                serviceDataContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                serviceDataContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // TextualAnswer's pair is the last item reference, after which only VersionNumber
                // remains.
                serviceDataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                serviceDataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
        	    // VersionNumber is copied only on the update path, taken from the source
        	    // unchanged.
        	    serviceDataContract.VersionNumber = ent.VersionNumber;
            }
            // Null for a null source, otherwise an update contract that includes VersionNumber.
            return serviceDataContract;
        }
        
        /// <summary>
        /// Transform a MatrixChoiceQuestion data contract list to a MatrixChoiceQuestion data contract list for update.
        /// </summary>
        /// <param name="ents">The MatrixChoiceQuestion data contract list to transform.</param> 
        /// <returns>The transformed MatrixChoiceQuestion data contract list.</returns>
        public static CustomListDataContract<MatrixChoiceQuestionUpdateDataContract> TransformToUpdateAttributeGroup (Fenlalio.CommonLibrary.Collections.CustomList<MatrixChoiceQuestionDataContract> ents)
        {
            // Null for a null or empty list, the same rule as the other list overloads.
            CustomListDataContract<MatrixChoiceQuestionUpdateDataContract> serviceDataContracts = null;
            if (ents != null && ents.Count > 0)
            {
                serviceDataContracts = new CustomListDataContract<MatrixChoiceQuestionUpdateDataContract>();
                serviceDataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MatrixChoiceQuestionUpdateDataContract>();
                // HasMoreEntities is passed through so that paging information is preserved.
                serviceDataContracts.HasMoreEntities = ents.HasMoreEntities;
                foreach(MatrixChoiceQuestionDataContract ent in ents)
                {
                    // Each element goes through the matrix single-item update overload in source
                    // order; a null element is passed to Add as null.
                    serviceDataContracts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // One converted entry per source element, or null.
            return serviceDataContracts;
        }
        #endregion
        #region BusinessLibrary

        /// <summary>
        /// Transform a BusinessLibrary data contract to a BusinessLibrary data contract for create.
        /// </summary>
        /// <param name="ent">The BusinessLibrary data contract to transform.</param> 
        public static BusinessLibraryCreateDataContract TransformToCreateAttributeGroup (BusinessLibraryDataContract ent)
        {
            // Stays null for a null source, so no create contract is built for a missing library.
            BusinessLibraryCreateDataContract serviceDataContract = null;
            // Guards every read of ent in this method.
            if (ent != null)
            {
                // A new library create contract is made per call.
                serviceDataContract = new BusinessLibraryCreateDataContract();
                // Always true after the outer guard, so InternalUID is copied for any non-null
                // library.
                if (ent != null)
                {
                    serviceDataContract.InternalUID = ent.InternalUID;
                }
                // Libraries map only five plain properties and have no BusinessItemId or
                // BusinessItemVersion pairs, unlike the two question kinds.
                serviceDataContract.Name = ent.Name;
                // ItemsIds is assigned directly from the source; this method does not check the
                // ids or whether they exist.
                serviceDataContract.ItemsIds = ent.ItemsIds;
                serviceDataContract.Type = ent.Type;
                serviceDataContract.Active = ent.Active;
                serviceDataContract.Id = ent.Id;
            }
            // Null for a null source, otherwise a contract with Name, ItemsIds, Type, Active, Id
            // and InternalUID set.
            return serviceDataContract;
        }
        
        /// <summary>
        /// Transform a BusinessLibrary data contract list to a BusinessLibrary data contract list for create.
        /// </summary>
        /// <param name="ents">The BusinessLibrary data contract list to transform.</param> 
        /// <returns>The transformed BusinessLibrary data contract list.</returns>
        public static CustomListDataContract<BusinessLibraryCreateDataContract> TransformToCreateAttributeGroup (Fenlalio.CommonLibrary.Collections.CustomList<BusinessLibraryDataContract> ents)
        {
            // Null for a null or empty list, so converting zero libraries gives null.
            CustomListDataContract<BusinessLibraryCreateDataContract> serviceDataContracts = null;
            // The null check runs before Count is read.
            if (ents != null && ents.Count > 0)
            {
                serviceDataContracts = new CustomListDataContract<BusinessLibraryCreateDataContract>();
                serviceDataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessLibraryCreateDataContract>();
                // HasMoreEntities is carried over from the source list.
                serviceDataContracts.HasMoreEntities = ents.HasMoreEntities;
                foreach(BusinessLibraryDataContract ent in ents)
                {
                    // Each library goes through the single-item create overload in source order; a
                    // null element is passed to Add as null.
                    serviceDataContracts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or a wrapper whose Items count equals the source Count.
            return serviceDataContracts;
        }

        /// <summary>
        /// Transform a BusinessLibrary data contract to a BusinessLibrary data contract for update.
        /// </summary>
        /// <param name="ent">The BusinessLibrary data contract to transform.</param> 
        public static BusinessLibraryUpdateDataContract TransformToUpdateAttributeGroup (BusinessLibraryDataContract ent)
        {
            // Stays null for a null source, as in the create overload.
            BusinessLibraryUpdateDataContract serviceDataContract = null;
            // Guards all reads of ent below.
            if (ent != null)
            {
                // Builds the update-side library contract type.
                serviceDataContract = new BusinessLibraryUpdateDataContract();
                // Always true after the outer guard, so InternalUID is copied for any non-null
                // library.
                if (ent != null)
                {
                    serviceDataContract.InternalUID = ent.InternalUID;
                }
                // The same five properties as the create path are copied; the only addition is
                // VersionNumber.
                serviceDataContract.Name = ent.Name;
                serviceDataContract.ItemsIds = ent.ItemsIds;
                serviceDataContract.Type = ent.Type;
                serviceDataContract.Active = ent.Active;
                serviceDataContract.Id = ent.Id;
        	    // VersionNumber is copied only here, unchanged from the source library.
        	    serviceDataContract.VersionNumber = ent.VersionNumber;
            }
            // Null for a null source, otherwise an update contract carrying VersionNumber.
            return serviceDataContract;
        }
        
        /// <summary>
        /// Transform a BusinessLibrary data contract list to a BusinessLibrary data contract list for update.
        /// </summary>
        /// <param name="ents">The BusinessLibrary data contract list to transform.</param> 
        /// <returns>The transformed BusinessLibrary data contract list.</returns>
        public static CustomListDataContract<BusinessLibraryUpdateDataContract> TransformToUpdateAttributeGroup (Fenlalio.CommonLibrary.Collections.CustomList<BusinessLibraryDataContract> ents)
        {
            // Null for a null or empty list, so an update of zero libraries returns null.
            CustomListDataContract<BusinessLibraryUpdateDataContract> serviceDataContracts = null;
            // Short-circuit evaluation keeps a null list from reaching ents.Count.
            if (ents != null && ents.Count > 0)
            {
                serviceDataContracts = new CustomListDataContract<BusinessLibraryUpdateDataContract>();
                serviceDataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessLibraryUpdateDataContract>();
                // Paging state moves across through HasMoreEntities.
                serviceDataContracts.HasMoreEntities = ents.HasMoreEntities;
                foreach(BusinessLibraryDataContract ent in ents)
                {
                    // Each library is converted in source order through the single-item update
                    // overload; a null element is passed to Add as null.
                    serviceDataContracts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null or a wrapper with one converted library per source element.
            return serviceDataContracts;
        }
        #endregion

    }
}
