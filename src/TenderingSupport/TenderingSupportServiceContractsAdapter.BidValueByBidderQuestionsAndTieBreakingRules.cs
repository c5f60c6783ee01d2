/*
 * Converts full tendering data contracts into the narrower create or update contracts used for
 * write operations. The record types are evaluation teams, bid-value questions, large line values,
 * procurement items, tie-breaking rules, evaluation results and business item outlines. Every
 * single-record overload returns null for a null input; otherwise it builds a new target and
 * assigns matching properties one by one, with no validation, defaulting or conversion. Update
 * targets also receive VersionNumber, which no create target in this file gets. Each list overload
 * returns null for a null or empty list; otherwise it maps element by element through the
 * single-record overload of the same name and carries over the HasMoreEntities paging flag. The
 * methods share no state, so they can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public static partial class TenderingSupportServiceContractsAdapter
    {
        #region EvaluationTeamDataContract
        /// <summary>
        /// Maps one evaluation team to its update contract. Only InternalUID, Name,
        /// CompanyOwnerCode, Roles, Id and VersionNumber are set. Any other property on the update
        /// contract keeps whatever value its constructor gives it.
        /// </summary>
        public static EvaluationTeamUpdateDataContract TransformToUpdateAttributeGroup(EvaluationTeamDataContract ent)
        {
            // Starts as null, so a null input falls straight through to the return without a
            // target being allocated. Callers must therefore null-check the result.
            EvaluationTeamUpdateDataContract reply = null;
            if (ent != null)
            {
                reply = new EvaluationTeamUpdateDataContract();
                if (ent != null) reply.InternalUID = ent.InternalUID;
                reply.Name = ent.Name;
                reply.CompanyOwnerCode = ent.CompanyOwnerCode;
                // Roles is assigned as one value. No per-role mapping or filtering happens here,
                // so the setter receives exactly what the source getter returns.
                reply.Roles = ent.Roles;
                reply.Id = ent.Id;
                // VersionNumber is set only by the update overloads in this file. It is the one
                // assignment that separates each update mapping from its create counterpart.
                reply.VersionNumber = ent.VersionNumber;
            }
            return reply;
        }
        /// <summary>
        /// Converts a page of teams. A null list and an empty list both yield null rather than an
        /// empty container. For example, three teams with HasMoreEntities true produce a container
        /// with three update contracts in Items and HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<EvaluationTeamUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationTeamDataContract> ents)
        {
            CustomListDataContract<EvaluationTeamUpdateDataContract> reply = null;
            // The Count check is what makes an empty input return null. Without it, an empty input
            // would produce a container whose Items list is empty.
            if (ents != null && ents.Count > 0)
            {
                reply = new CustomListDataContract<EvaluationTeamUpdateDataContract>();
                reply.Items = new CustomList<EvaluationTeamUpdateDataContract>();
                // HasMoreEntities is copied once before the loop and not touched again, so the
                // result reports the same paging position as the input page.
                reply.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationTeamDataContract ent in ents)
                {
                    // Overload resolution picks the single-team overload because ent is typed as
                    // EvaluationTeamDataContract. A null element maps to null and is still added.
                    // A list of four with one null therefore yields four entries, one of them
                    // null.
                    reply.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return reply;
        }

        #endregion

        #region BidValueByBidderQuestionDataContract
        /// <summary>
        /// Builds the create contract for a bid-value question. Besides the plain values (content,
        /// per-bidder values, type, evidence details, validation state and messages, display flags,
        /// textual answer), it copies a BusinessItemId and BusinessItemVersion pair for every
        /// copied value except ValuesByBidder. No VersionNumber is set on this contract.
        /// </summary>
        public static BidValueByBidderQuestionCreateDataContract TransformToCreateAttributeGroup(BidValueByBidderQuestionDataContract ent)
        {
            BidValueByBidderQuestionCreateDataContract reply = null;
            if (ent != null)
            {
                reply = new BidValueByBidderQuestionCreateDataContract();
                if (ent != null) reply.InternalUID = ent.InternalUID;
                reply.PimId = ent.PimId;
                reply.Content = ent.Content;
                // ValuesByBidder is assigned as a single value. Unlike the other copied values, it
                // has no BusinessItemId or BusinessItemVersion pair in this mapping.
                reply.ValuesByBidder = ent.ValuesByBidder;
                reply.Id = ent.Id;
                reply.Identifier = ent.Identifier;
                reply.Name = ent.Name;
                reply.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                reply.QuestionType = ent.QuestionType;
                reply.RequiresEvidence = ent.RequiresEvidence;
                // The evidence hash and description are copied untouched; no hash is computed or
                // compared here. RequiresEvidence and the evidence fields reach the payload in
                // whatever combination the source held.
                reply.EvidenceFileHash = ent.EvidenceFileHash;
                reply.EvidenceDescription = ent.EvidenceDescription;
                reply.IsExtra = ent.IsExtra;
                reply.IsAlternative = ent.IsAlternative;
                reply.IsMandatory = ent.IsMandatory;
                reply.ValidationState = ent.ValidationState;
                reply.ValidationMessages = ent.ValidationMessages;
                reply.MainFormCode = ent.MainFormCode;
                reply.IsEditable = ent.IsEditable;
                reply.IsRemovable = ent.IsRemovable;
                reply.IsVisible = ent.IsVisible;
                reply.TextualAnswer = ent.TextualAnswer;
                // From here on, each value's BusinessItemId and BusinessItemVersion are copied as
                // a pair, in the same order as the plain values above. The update overload below
                // repeats this exact sequence, so a property added here belongs there too, or it
                // will be lost on one of the two paths.
                reply.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                reply.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                reply.ContentBusinessItemId = ent.ContentBusinessItemId;
                reply.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                reply.IdBusinessItemId = ent.IdBusinessItemId;
                reply.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                reply.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                reply.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                reply.NameBusinessItemId = ent.NameBusinessItemId;
                reply.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                reply.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                reply.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                reply.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                reply.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                reply.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                reply.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                reply.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                reply.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                reply.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                reply.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                reply.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                reply.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                reply.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                reply.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                reply.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                reply.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                reply.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                reply.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // PreviousValidationState appears only as its BusinessItemId and
                // BusinessItemVersion pair. No value property by that name is assigned in this
                // method or in the update overload.
                reply.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                reply.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                reply.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                reply.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                reply.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                reply.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                reply.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                reply.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                reply.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                reply.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                reply.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                reply.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                reply.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                // This is the last pair; the create contract ends here without VersionNumber.
                reply.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
            }
            return reply;
        }
        /// <summary>
        /// Converts a page of questions into create contracts. It follows the same rule as the
        /// other list overloads: null for a null or empty input, otherwise one entry per element,
        /// plus the copied HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<BidValueByBidderQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<BidValueByBidderQuestionDataContract> ents)
        {
            CustomListDataContract<BidValueByBidderQuestionCreateDataContract> reply = null;
            if (ents != null && ents.Count > 0)
            {
                reply = new CustomListDataContract<BidValueByBidderQuestionCreateDataContract>();
                reply.Items = new CustomList<BidValueByBidderQuestionCreateDataContract>();
                // The flag is taken from the input list, so a caller paging through questions can
                // keep requesting while it stays true on the converted result.
                reply.HasMoreEntities = ents.HasMoreEntities;
                foreach (BidValueByBidderQuestionDataContract ent in ents)
                {
                    // Each element goes through the single-question create overload. A null
                    // element comes back as null and still occupies a slot, so positions in Items
                    // line up with positions in the input.
                    reply.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return reply;
        }
        /// <summary>
        /// Builds the update contract for a question. It makes the same assignments, in the same
        /// order, as the create overload, and then sets VersionNumber. Keeping the two lists
        /// aligned matters, because a property set in only one of them is carried on inserts but
        /// not updates, or the reverse.
        /// </summary>
        public static BidValueByBidderQuestionUpdateDataContract TransformToUpdateAttributeGroup(BidValueByBidderQuestionDataContract ent)
        {
            BidValueByBidderQuestionUpdateDataContract reply = null;
            if (ent != null)
            {
                reply = new BidValueByBidderQuestionUpdateDataContract();
                if (ent != null) reply.InternalUID = ent.InternalUID;
                reply.PimId = ent.PimId;
                reply.Content = ent.Content;
                reply.ValuesByBidder = ent.ValuesByBidder;
                reply.Id = ent.Id;
                reply.Identifier = ent.Identifier;
                reply.Name = ent.Name;
                reply.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                reply.QuestionType = ent.QuestionType;
                reply.RequiresEvidence = ent.RequiresEvidence;
                reply.EvidenceFileHash = ent.EvidenceFileHash;
                reply.EvidenceDescription = ent.EvidenceDescription;
                reply.IsExtra = ent.IsExtra;
                reply.IsAlternative = ent.IsAlternative;
                reply.IsMandatory = ent.IsMandatory;
                reply.ValidationState = ent.ValidationState;
                reply.ValidationMessages = ent.ValidationMessages;
                reply.MainFormCode = ent.MainFormCode;
                reply.IsEditable = ent.IsEditable;
                reply.IsRemovable = ent.IsRemovable;
                reply.IsVisible = ent.IsVisible;
                reply.TextualAnswer = ent.TextualAnswer;
                reply.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                reply.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                reply.ContentBusinessItemId = ent.ContentBusinessItemId;
                reply.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                reply.IdBusinessItemId = ent.IdBusinessItemId;
                reply.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                reply.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                reply.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                reply.NameBusinessItemId = ent.NameBusinessItemId;
                reply.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                reply.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                reply.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                reply.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                reply.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                reply.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                reply.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                reply.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                reply.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                reply.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                reply.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                reply.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                reply.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                reply.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                reply.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                reply.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                reply.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                reply.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                reply.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                reply.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                reply.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                reply.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                reply.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                reply.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                reply.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                reply.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                reply.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                reply.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                reply.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                reply.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                reply.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                reply.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                reply.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                // VersionNumber is the only assignment that the create overload for questions
                // lacks.
                reply.VersionNumber = ent.VersionNumber;
            }
            return reply;
        }
        /// <summary>
        /// Converts a page of questions into update contracts. A null or empty input yields null;
        /// otherwise each element passes through the single-question update overload and
        /// HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<BidValueByBidderQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BidValueByBidderQuestionDataContract> ents)
        {
            CustomListDataContract<BidValueByBidderQuestionUpdateDataContract> reply = null;
            if (ents != null && ents.Count > 0)
            {
                reply = new CustomListDataContract<BidValueByBidderQuestionUpdateDataContract>();
                reply.Items = new CustomList<BidValueByBidderQuestionUpdateDataContract>();
                reply.HasMoreEntities = ents.HasMoreEntities;
                foreach (BidValueByBidderQuestionDataContract ent in ents)
                {
                    // A null element is added as null, so the output keeps one entry per input
                    // element.
                    reply.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return reply;
        }

        #endregion

        #region BusinessItemLineLargeValueDataContract
        /// <summary>
        /// Creates the payload for a large line value. It carries the value itself, the three
        /// properties that tie it to its parent (ParentBusinessItemLineValues, ParentKey and
        /// ParentPropertyType), and the Id.
        /// </summary>
        public static BusinessItemLineLargeValueCreateDataContract TransformToCreateAttributeGroup(BusinessItemLineLargeValueDataContract ent)
        {
            BusinessItemLineLargeValueCreateDataContract reply = null;
            if (ent != null)
            {
                reply = new BusinessItemLineLargeValueCreateDataContract();
                if (ent != null) reply.InternalUID = ent.InternalUID;
                reply.Value = ent.Value;
                // The parent-link properties are copied without checking that they agree with each
                // other. A ParentKey from one parent and a ParentBusinessItemLineValues from
                // another pass through exactly as given.
                reply.ParentBusinessItemLineValues = ent.ParentBusinessItemLineValues;
                reply.ParentKey = ent.ParentKey;
                reply.ParentPropertyType = ent.ParentPropertyType;
                reply.Id = ent.Id;
            }
            return reply;
        }
        /// <summary>
        /// Converts a page of large line values into create contracts. A null or empty input yields
        /// null, HasMoreEntities is copied, and null elements stay null in place.
        /// </summary>
        public static CustomListDataContract<BusinessItemLineLargeValueCreateDataContract> TransformToCreateAttributeGroup(CustomList<BusinessItemLineLargeValueDataContract> ents)
        {
            CustomListDataContract<BusinessItemLineLargeValueCreateDataContract> reply = null;
            if (ents != null && ents.Count > 0)
            {
                reply = new CustomListDataContract<BusinessItemLineLargeValueCreateDataContract>();
                reply.Items = new CustomList<BusinessItemLineLargeValueCreateDataContract>();
                reply.HasMoreEntities = ents.HasMoreEntities;
                foreach (BusinessItemLineLargeValueDataContract ent in ents)
                {
                    reply.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return reply;
        }
        /// <summary>
        /// Builds the update contract for a large line value from the same six properties as the
        /// create overload, with VersionNumber added.
        /// </summary>
        public static BusinessItemLineLargeValueUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemLineLargeValueDataContract ent)
        {
            BusinessItemLineLargeValueUpdateDataContract reply = null;
            if (ent != null)
            {
                reply = new BusinessItemLineLargeValueUpdateDataContract();
                if (ent != null) reply.InternalUID = ent.InternalUID;
                reply.Value = ent.Value;
                reply.ParentBusinessItemLineValues = ent.ParentBusinessItemLineValues;
                reply.ParentKey = ent.ParentKey;
                reply.ParentPropertyType = ent.ParentPropertyType;
                reply.Id = ent.Id;
                // VersionNumber is the only difference from the create mapping above.
                reply.VersionNumber = ent.VersionNumber;
            }
            return reply;
        }
        /// <summary>
        /// Converts a page of large line values into update contracts. The null-or-empty rule and
        /// HasMoreEntities copying match the other list overloads.
        /// </summary>
        public static CustomListDataContract<BusinessItemLineLargeValueUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BusinessItemLineLargeValueDataContract> ents)
        {
            CustomListDataContract<BusinessItemLineLargeValueUpdateDataContract> reply = null;
            if (ents != null && ents.Count > 0)
            {
                reply = new CustomListDataContract<BusinessItemLineLargeValueUpdateDataContract>();
                reply.Items = new CustomList<BusinessItemLineLargeValueUpdateDataContract>();
                reply.HasMoreEntities = ents.HasMoreEntities;
                foreach (BusinessItemLineLargeValueDataContract ent in ents)
                {
                    // One entry is added per input element, including a null entry for a null
                    // element.
                    reply.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return reply;
        }

        #endregion

        #region DORMEROItemDataContract
        /// <summary>
        /// Builds the create payload for one procurement item. DORMEROReceiptDormeroItemsId is copied
        /// so the item keeps its link to the receipt it belongs to.
        /// </summary>
        public static DORMEROItemCreateDataContract TransformToCreateAttributeGroup(DORMEROItemDataContract ent)
        {
            // Null input yields null, as in the other single-record overloads.
            DORMEROItemCreateDataContract reply = null;
            if (ent != null)
            {
                reply = new DORMEROItemCreateDataContract();
                if (ent != null) reply.InternalUID = ent.InternalUID;
                reply.AccountingTotal = ent.AccountingTotal;
                // CreatedAt is copied from the source rather than set here, so the create contract
                // carries whatever timestamp the source record already held.
                reply.CreatedAt = ent.CreatedAt;
                reply.Description = ent.Description;
                // Quantity and AccountingTotal are copied independently; no total is derived from
                // the quantity. An item with Quantity 3 keeps whatever AccountingTotal the source
                // held.
                reply.Quantity = ent.Quantity;
                reply.SupplierName = ent.SupplierName;
                reply.SupplierNumber = ent.SupplierNumber;
                // UNSPSCCode and Commodity are copied as separate values; this mapping does not
                // check that one matches the other.
                reply.UNSPSCCode = ent.UNSPSCCode;
                reply.Commodity = ent.Commodity;
                reply.AccountName = ent.AccountName;
                reply.AccountType = ent.AccountType;
                reply.Department = ent.Department;
                reply.Id = ent.Id;
                reply.DORMEROReceiptDormeroItemsId = ent.DORMEROReceiptDormeroItemsId;
            }
            return reply;
        }
        /// <summary>
        /// Converts a page of procurement items into create contracts. A null or empty input yields
        /// null; otherwise every element is mapped by the single-item create overload and
        /// HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<DORMEROItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<DORMEROItemDataContract> ents)
        {
            CustomListDataContract<DORMEROItemCreateDataContract> reply = null;
            if (ents != null && ents.Count > 0)
            {
                reply = new CustomListDataContract<DORMEROItemCreateDataContract>();
                reply.Items = new CustomList<DORMEROItemCreateDataContract>();
                reply.HasMoreEntities = ents.HasMoreEntities;
                foreach (DORMEROItemDataContract ent in ents)
                {
                    reply.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return reply;
        }
        /// <summary>
        /// Builds the update contract for a procurement item from the same fields as the create
        /// overload, including the receipt link, and then adds VersionNumber.
        /// </summary>
        public static DORMEROItemUpdateDataContract TransformToUpdateAttributeGroup(DORMEROItemDataContract ent)
        {
            DORMEROItemUpdateDataContract reply = null;
            if (ent != null)
            {
                reply = new DORMEROItemUpdateDataContract();
                if (ent != null) reply.InternalUID = ent.InternalUID;
                reply.AccountingTotal = ent.AccountingTotal;
                reply.CreatedAt = ent.CreatedAt;
                reply.Description = ent.Description;
                reply.Quantity = ent.Quantity;
                reply.SupplierName = ent.SupplierName;
                reply.SupplierNumber = ent.SupplierNumber;
                reply.UNSPSCCode = ent.UNSPSCCode;
                reply.Commodity = ent.Commodity;
                reply.AccountName = ent.AccountName;
                reply.AccountType = ent.AccountType;
                reply.Department = ent.Department;
                reply.Id = ent.Id;
                reply.DORMEROReceiptDormeroItemsId = ent.DORMEROReceiptDormeroItemsId;
                // VersionNumber is the only assignment that the create overload for items lacks.
                reply.VersionNumber = ent.VersionNumber;
            }
            return reply;
        }
        /// <summary>
        /// Converts a page of procurement items into update contracts. It follows the same
        /// null-or-empty rule, HasMoreEntities copying and one-entry-per-element loop as the other
        /// list overloads.
        /// </summary>
        public static CustomListDataContract<DORMEROItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DORMEROItemDataContract> ents)
        {
            CustomListDataContract<DORMEROItemUpdateDataContract> reply = null;
            if (ents != null && ents.Count > 0)
            {
                reply = new CustomListDataContract<DORMEROItemUpdateDataContract>();
                reply.Items = new CustomList<DORMEROItemUpdateDataContract>();
                reply.HasMoreEntities = ents.HasMoreEntities;
                foreach (DORMEROItemDataContract ent in ents)
                {
                    reply.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return reply;
        }

        #endregion

        #region TieBreakingRuleDataContract
        /// <summary>
        /// Copies a tie-breaking rule for creation: its description, level, type, criterion
        /// references, winner data and active flag, plus three parent ids for an evaluation system,
        /// an evaluation config item and a comparative evaluation.
        /// </summary>
        public static TieBreakingRuleCreateDataContract TransformToCreateAttributeGroup(TieBreakingRuleDataContract ent)
        {
            TieBreakingRuleCreateDataContract reply = null;
            if (ent != null)
            {
                reply = new TieBreakingRuleCreateDataContract();
                if (ent != null) reply.InternalUID = ent.InternalUID;
                reply.Description = ent.Description;
                reply.RuleLevel = ent.RuleLevel;
                reply.RuleType = ent.RuleType;
                // CriteriaId and CriterionId are distinct properties. Each is set from its own
                // source property, with no fallback from one to the other.
                reply.CriteriaId = ent.CriteriaId;
                reply.CriterionId = ent.CriterionId;
                reply.CriteriaDescription = ent.CriteriaDescription;
                // RuleWinners, WinnerSelection and SelectedWinner are copied as given. Nothing
                // here picks a winner or checks that SelectedWinner is among RuleWinners.
                reply.RuleWinners = ent.RuleWinners;
                // IsActive is copied unchanged, so inactive rules are mapped just like active ones
                // rather than being skipped.
                reply.IsActive = ent.IsActive;
                reply.WinnerSelection = ent.WinnerSelection;
                reply.SelectedWinner = ent.SelectedWinner;
                reply.Id = ent.Id;
                // All three parent ids are copied whether or not they are set, so whichever links
                // the source carries reach the payload unchanged.
                reply.EvaluationSystemTieBreakingRulesId = ent.EvaluationSystemTieBreakingRulesId;
                reply.EvaluationConfigItemTieBreakingRulesId = ent.EvaluationConfigItemTieBreakingRulesId;
                reply.ComparativeEvaluationTieBreakingRulesId = ent.ComparativeEvaluationTieBreakingRulesId;
            }
            return reply;
        }
        /// <summary>
        /// Converts a page of tie-breaking rules into create contracts. A null or empty input
        /// yields null, HasMoreEntities is copied, and null elements stay null in place.
        /// </summary>
        public static CustomListDataContract<TieBreakingRuleCreateDataContract> TransformToCreateAttributeGroup(CustomList<TieBreakingRuleDataContract> ents)
        {
            CustomListDataContract<TieBreakingRuleCreateDataContract> reply = null;
            if (ents != null && ents.Count > 0)
            {
                reply = new CustomListDataContract<TieBreakingRuleCreateDataContract>();
                reply.Items = new CustomList<TieBreakingRuleCreateDataContract>();
                reply.HasMoreEntities = ents.HasMoreEntities;
                foreach (TieBreakingRuleDataContract ent in ents)
                {
                    reply.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return reply;
        }
        /// <summary>
        /// Builds the update contract for a tie-breaking rule from the same properties as the
        /// create overload, followed by VersionNumber.
        /// </summary>
        public static TieBreakingRuleUpdateDataContract TransformToUpdateAttributeGroup(TieBreakingRuleDataContract ent)
        {
            TieBreakingRuleUpdateDataContract reply = null;
            if (ent != null)
            {
                reply = new TieBreakingRuleUpdateDataContract();
                if (ent != null) reply.InternalUID = ent.InternalUID;
                reply.Description = ent.Description;
                reply.RuleLevel = ent.RuleLevel;
                reply.RuleType = ent.RuleType;
                reply.CriteriaId = ent.CriteriaId;
                reply.CriterionId = ent.CriterionId;
                reply.CriteriaDescription = ent.CriteriaDescription;
                reply.RuleWinners = ent.RuleWinners;
                reply.IsActive = ent.IsActive;
                reply.WinnerSelection = ent.WinnerSelection;
                reply.SelectedWinner = ent.SelectedWinner;
                reply.Id = ent.Id;
                reply.EvaluationSystemTieBreakingRulesId = ent.EvaluationSystemTieBreakingRulesId;
                reply.EvaluationConfigItemTieBreakingRulesId = ent.EvaluationConfigItemTieBreakingRulesId;
                reply.ComparativeEvaluationTieBreakingRulesId = ent.ComparativeEvaluationTieBreakingRulesId;
                // VersionNumber is the only assignment that the create overload for rules lacks.
                reply.VersionNumber = ent.VersionNumber;
            }
            return reply;
        }
        /// <summary>
        /// Converts a page of tie-breaking rules into update contracts. A null or empty list yields
        /// null, and the output otherwise holds one entry per input element.
        /// </summary>
        public static CustomListDataContract<TieBreakingRuleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TieBreakingRuleDataContract> ents)
        {
            CustomListDataContract<TieBreakingRuleUpdateDataContract> reply = null;
            if (ents != null && ents.Count > 0)
            {
                reply = new CustomListDataContract<TieBreakingRuleUpdateDataContract>();
                reply.Items = new CustomList<TieBreakingRuleUpdateDataContract>();
                reply.HasMoreEntities = ents.HasMoreEntities;
                foreach (TieBreakingRuleDataContract ent in ents)
                {
                    reply.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return reply;
        }

        #endregion

        #region EvaluationResultDataContract
        /// <summary>
        /// Copies one evaluation result for creation. It carries the criterion it answers, the
        /// input value in its four typed forms (text, number, price, date-time), and the automatic
        /// and given scores with their weighted counterparts.
        /// </summary>
        public static EvaluationResultCreateDataContract TransformToCreateAttributeGroup(EvaluationResultDataContract ent)
        {
            EvaluationResultCreateDataContract reply = null;
            if (ent != null)
            {
                reply = new EvaluationResultCreateDataContract();
                if (ent != null) reply.InternalUID = ent.InternalUID;
                reply.CriteriaUniqueIdentifier = ent.CriteriaUniqueIdentifier;
                reply.InputValueText = ent.InputValueText;
                // All four input forms are copied regardless of which one the criterion actually
                // uses, so unused forms keep whatever the source held.
                reply.InputValueNumber = ent.InputValueNumber;
                reply.InputValuePrice = ent.InputValuePrice;
                reply.InputValueDateTime = ent.InputValueDateTime;
                // Scores are copied, not recomputed, and no weight is applied here. A source with
                // AutoScore 8 and WeightedAutoScore 4 yields a payload with exactly 8 and 4.
                reply.AutoScore = ent.AutoScore;
                reply.WeightedAutoScore = ent.WeightedAutoScore;
                // GivenScore and WeightedGivenScore are copied alongside the automatic scores;
                // neither pair takes precedence in this mapping.
                reply.GivenScore = ent.GivenScore;
                reply.WeightedGivenScore = ent.WeightedGivenScore;
                reply.Id = ent.Id;
            }
            return reply;
        }
        /// <summary>
        /// Converts a page of evaluation results into create contracts. A null or empty input
        /// yields null; otherwise each element is mapped in turn and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<EvaluationResultCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationResultDataContract> ents)
        {
            CustomListDataContract<EvaluationResultCreateDataContract> reply = null;
            if (ents != null && ents.Count > 0)
            {
                reply = new CustomListDataContract<EvaluationResultCreateDataContract>();
                reply.Items = new CustomList<EvaluationResultCreateDataContract>();
                reply.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationResultDataContract ent in ents)
                {
                    reply.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return reply;
        }
        /// <summary>
        /// Builds the update contract for an evaluation result from the same input and score
        /// properties as the create overload, with VersionNumber added.
        /// </summary>
        public static EvaluationResultUpdateDataContract TransformToUpdateAttributeGroup(EvaluationResultDataContract ent)
        {
            EvaluationResultUpdateDataContract reply = null;
            if (ent != null)
            {
                reply = new EvaluationResultUpdateDataContract();
                if (ent != null) reply.InternalUID = ent.InternalUID;
                reply.CriteriaUniqueIdentifier = ent.CriteriaUniqueIdentifier;
                reply.InputValueText = ent.InputValueText;
                reply.InputValueNumber = ent.InputValueNumber;
                reply.InputValuePrice = ent.InputValuePrice;
                reply.InputValueDateTime = ent.InputValueDateTime;
                reply.AutoScore = ent.AutoScore;
                reply.WeightedAutoScore = ent.WeightedAutoScore;
                reply.GivenScore = ent.GivenScore;
                reply.WeightedGivenScore = ent.WeightedGivenScore;
                reply.Id = ent.Id;
                // VersionNumber is the only assignment that the create overload for results lacks.
                reply.VersionNumber = ent.VersionNumber;
            }
            return reply;
        }
        /// <summary>
        /// Converts a page of evaluation results into update contracts. It keeps one entry per
        /// input element, including nulls, and copies HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<EvaluationResultUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationResultDataContract> ents)
        {
            CustomListDataContract<EvaluationResultUpdateDataContract> reply = null;
            if (ents != null && ents.Count > 0)
            {
                reply = new CustomListDataContract<EvaluationResultUpdateDataContract>();
                reply.Items = new CustomList<EvaluationResultUpdateDataContract>();
                reply.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationResultDataContract ent in ents)
                {
                    reply.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return reply;
        }

        #endregion

        #region BusinessItemOutlineDataContract
        /// <summary>
        /// Builds the create contract for an outline line. It carries descriptive text, display
        /// flags, change and amendment information, lot and budget-group data, and the tree links
        /// that place the line among its parent, siblings and children.
        /// </summary>
        public static BusinessItemOutlineCreateDataContract TransformToCreateAttributeGroup(BusinessItemOutlineDataContract ent)
        {
            BusinessItemOutlineCreateDataContract reply = null;
            if (ent != null)
            {
                reply = new BusinessItemOutlineCreateDataContract();
                if (ent != null) reply.InternalUID = ent.InternalUID;
                reply.Title = ent.Title;
                reply.Description = ent.Description;
                reply.Question = ent.Question;
                reply.Type = ent.Type;
                reply.MainFormCode = ent.MainFormCode;
                reply.IsEditable = ent.IsEditable;
                reply.IsRemovable = ent.IsRemovable;
                reply.IsVisible = ent.IsVisible;
                reply.TotalValues = ent.TotalValues;
                // ChangeType and ChangedOnDocument are copied as stored; no change tracking is
                // computed during the mapping.
                reply.ChangeType = ent.ChangeType;
                reply.ChangedOnDocument = ent.ChangedOnDocument;
                reply.Id = ent.Id;
                reply.Identifier = ent.Identifier;
                // The tree links and ChildLineCount are copied as stored values, and nothing here
                // walks the tree. A ChildLineCount of 2 stays 2 whatever FirstChildLine and
                // LastChildLine refer to.
                reply.FirstChildLine = ent.FirstChildLine;
                reply.ParentLine = ent.ParentLine;
                reply.SiblingLine = ent.SiblingLine;
                reply.LastChildLine = ent.LastChildLine;
                reply.PreviousLine = ent.PreviousLine;
                reply.ChildLineCount = ent.ChildLineCount;
                reply.AmendmentState = ent.AmendmentState;
                reply.LotCode = ent.LotCode;
                // BudgetGroupUniqueIdentifier and IsBudgetGroup are copied independently, with no
                // check that a line flagged as a budget group has a matching identifier.
                reply.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;
                reply.IsBudgetGroup = ent.IsBudgetGroup;
                // Both container ids are copied, and this mapping does not require either one to
                // be set.
                reply.BusinessItemOutlineContainerOutlinesId = ent.BusinessItemOutlineContainerOutlinesId;
                reply.OrderDataDataOutlineId = ent.OrderDataDataOutlineId;
            }
            return reply;
        }
        /// <summary>
        /// Converts a page of outline lines into create contracts. A null or empty input yields
        /// null; otherwise each line is mapped by the single-line overload and HasMoreEntities is
        /// copied.
        /// </summary>
        public static CustomListDataContract<BusinessItemOutlineCreateDataContract> TransformToCreateAttributeGroup(CustomList<BusinessItemOutlineDataContract> ents)
        {
            CustomListDataContract<BusinessItemOutlineCreateDataContract> reply = null;
            if (ents != null && ents.Count > 0)
            {
                reply = new CustomListDataContract<BusinessItemOutlineCreateDataContract>();
                reply.Items = new CustomList<BusinessItemOutlineCreateDataContract>();
                reply.HasMoreEntities = ents.HasMoreEntities;
                foreach (BusinessItemOutlineDataContract ent in ents)
                {
                    // A null line is added as null, so Items keeps the input's count and
                    // positions.
                    reply.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return reply;
        }

        #endregion

    }
}
