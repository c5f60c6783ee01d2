/*
 * Turns the read-side contracts for contract execution plans, single-attachment questions and
 * question choices into create and update payloads, one property assignment at a time. Each entity
 * kind has four overloads: a single-item and a list version for create, and the same pair for
 * update. The list versions iterate the source CustomList and call the single-item overload of the
 * same name for each element, so a list always maps exactly the members its single-item overload
 * maps. Every update mapping copies what its create mapping copies, plus VersionNumber. The class
 * keeps no state, so the calls can be made in any order.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// Produces a create payload for one plan. A null plan returns null instead of throwing,
        /// and the list overload relies on this when a source list holds a null element. Only
        /// assignments happen: nothing is validated, converted or looked up, and VersionNumber is
        /// not copied.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanDataContract ent)
        {
            // Left null unless the source exists, so the single return below serves both the null
            // case and the populated case.
            global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanCreateDataContract result = null;
            if (ent != null)
            {
                result = new global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanCreateDataContract();
                if (ent != null) result.InternalUID = ent.InternalUID;
                // Expected and real dates, quantities and percentages are copied side by side
                // without being compared, so for example a real percentage of execution above the
                // expected one passes through untouched.
                result.ExpectedDeliveryDate = ent.ExpectedDeliveryDate;
                result.QuantityToReceive = ent.QuantityToReceive;
                result.RealDeliveryDate = ent.RealDeliveryDate;
                result.ReceivedQuanity = ent.ReceivedQuanity;
                result.PlanState = ent.PlanState;
                result.PlanReference = ent.PlanReference;
                result.DeliveryObservations = ent.DeliveryObservations;
                // The plan refers to its procurement contract only through this identifier; the
                // mapping loads and attaches no contract object.
                result.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                result.ExpectedPercentageOfExecution = ent.ExpectedPercentageOfExecution;
                result.RealPercentageOfExecution = ent.RealPercentageOfExecution;
                result.ContractExecutionType = ent.ContractExecutionType;
                // Id and UniqueIdentifier come from the source, so the create payload keeps the
                // existing identity, and nothing here generates a new one.
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return result;
        }
        
        /// <summary>
        /// Maps a page of plans into a create list. With three source plans and HasMoreEntities
        /// true, the result holds three create payloads in enumeration order, with HasMoreEntities
        /// true. A null source and an empty source both return null, so callers must handle null
        /// rather than an empty list, and the HasMoreEntities value of an empty page is not carried
        /// over.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanDataContract> ents )
        {
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanCreateDataContract>();
                // Items is given a fresh CustomList before any Add, so the loop does not depend on
                // what the CustomListDataContract constructor leaves in Items.
                result.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanCreateDataContract>();
                // HasMoreEntities is the only paging information copied; it is taken from the
                // source as it is and not recomputed from the number of mapped items.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanDataContract ent in ents)
                {
                    // Overload resolution picks the single-item create overload because ent is a
                    // ContractExecutionPlanDataContract, so a null element maps to null and that
                    // null is what gets added.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Produces an update payload for one plan using the same assignments as the create
        /// mapping, followed by VersionNumber. The two methods share no code, so a member added to
        /// the plan contract must be added to both to keep the create and update payloads alike.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanDataContract ent)
        {
            global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanUpdateDataContract result = null;
            if (ent != null)
            {
                result = new global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanUpdateDataContract();
                if (ent != null) result.InternalUID = ent.InternalUID;
                result.ExpectedDeliveryDate = ent.ExpectedDeliveryDate;
                result.QuantityToReceive = ent.QuantityToReceive;
                result.RealDeliveryDate = ent.RealDeliveryDate;
                result.ReceivedQuanity = ent.ReceivedQuanity;
                result.PlanState = ent.PlanState;
                result.PlanReference = ent.PlanReference;
                result.DeliveryObservations = ent.DeliveryObservations;
                result.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                result.ExpectedPercentageOfExecution = ent.ExpectedPercentageOfExecution;
                result.RealPercentageOfExecution = ent.RealPercentageOfExecution;
                result.ContractExecutionType = ent.ContractExecutionType;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is the single member that update payloads get and create payloads
                // do not; it is copied from the source unchanged and never incremented here.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Update counterpart of the plan list overload: null or empty input returns null;
        /// otherwise HasMoreEntities is copied and each element goes through the single-item update
        /// overload.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanDataContract> ents )
        {
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanUpdateDataContract>();
                result.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanDataContract ent in ents)
                {
                    // The static type of ent selects the single-item update overload rather than
                    // this list overload, so the list is not recursed into.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Copies one single-attachment question into a create payload in two groups: first the
        /// question, answer, evidence, flag and validation values, then BusinessItemId and
        /// BusinessItemVersion properties named after those values. Nothing is checked along the
        /// way, so for example IsMandatory or RequiresEvidence being true does not require
        /// AnswerFileName, TextualAnswer or EvidenceFileHash to be set. Null input returns null,
        /// and VersionNumber is not copied.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionDataContract ent)
        {
            global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionCreateDataContract result = null;
            if (ent != null)
            {
                result = new global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionCreateDataContract();
                if (ent != null) result.InternalUID = ent.InternalUID;
                // The question values are assigned directly, so each property must stay
                // assignment-compatible between the question contract and the create payload; a
                // type change on either side breaks this method at compile time.
                result.PimId = ent.PimId;
                result.Content = ent.Content;
                result.Type = ent.Type;
                result.AnswerFileName = ent.AnswerFileName;
                // The answer file is represented only by its name and hash; no file is opened
                // here, and the hash is neither recomputed nor verified.
                result.AnswerFileHash = ent.AnswerFileHash;
                result.Id = ent.Id;
                result.TextualAnswer = ent.TextualAnswer;
                result.Identifier = ent.Identifier;
                result.RelatedChange = ent.RelatedChange;
                result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                result.Name = ent.Name;
                result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                result.QuestionType = ent.QuestionType;
                // RequiresEvidence, EvidenceFileHash and EvidenceDescription are copied
                // independently, so a payload can carry an evidence hash while RequiresEvidence is
                // false, or the reverse.
                result.RequiresEvidence = ent.RequiresEvidence;
                result.EvidenceFileHash = ent.EvidenceFileHash;
                result.EvidenceDescription = ent.EvidenceDescription;
                result.IsExtra = ent.IsExtra;
                result.IsAlternative = ent.IsAlternative;
                result.IsMandatory = ent.IsMandatory;
                // ValidationState and ValidationMessages are copied as they stand, so the payload
                // carries whatever validation outcome the source entity held; this mapping runs no
                // validation itself.
                result.ValidationState = ent.ValidationState;
                result.ValidationMessages = ent.ValidationMessages;
                result.MainFormCode = ent.MainFormCode;
                // IsEditable, IsRemovable and IsVisible are passed on as data only, and the
                // payload is built even when IsEditable is false.
                result.IsEditable = ent.IsEditable;
                result.IsRemovable = ent.IsRemovable;
                result.IsVisible = ent.IsVisible;
                // From here each assignment copies BusinessItemId and BusinessItemVersion
                // properties whose names start with a value's name, such as PimIdBusinessItemId
                // and PimIdBusinessItemVersion for PimId. Adding a value to the question contract
                // means adding its properties here and in the update mapping, which repeats this
                // list.
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.TypeBusinessItemId = ent.TypeBusinessItemId;
                result.TypeBusinessItemVersion = ent.TypeBusinessItemVersion;
                result.AnswerFileNameBusinessItemId = ent.AnswerFileNameBusinessItemId;
                result.AnswerFileNameBusinessItemVersion = ent.AnswerFileNameBusinessItemVersion;
                result.AnswerFileHashBusinessItemId = ent.AnswerFileHashBusinessItemId;
                result.AnswerFileHashBusinessItemVersion = ent.AnswerFileHashBusinessItemVersion;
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
            }
            // Null for null input, and the question list overloads add that null as an entry.
            return result;
        }
        
        /// <summary>
        /// Create list overload for questions, which behaves like the plan one: null or empty input
        /// gives null; otherwise it returns one create payload per element in enumeration order,
        /// with HasMoreEntities copied from the source.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionDataContract> ents )
        {
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionCreateDataContract>();
                result.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionDataContract ent in ents)
                {
                    // The type of ent resolves this call to the question create overload, and each
                    // element is mapped independently, so one question's values never affect
                    // another's.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Update mapping for one question: the same assignments as the question create mapping, in
        /// the same order, then VersionNumber. Null input returns null; keep the two lists in step
        /// when the contract gains a member.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionDataContract ent)
        {
            global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionUpdateDataContract result = null;
            if (ent != null)
            {
                result = new global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionUpdateDataContract();
                if (ent != null) result.InternalUID = ent.InternalUID;
                result.PimId = ent.PimId;
                result.Content = ent.Content;
                result.Type = ent.Type;
                result.AnswerFileName = ent.AnswerFileName;
                result.AnswerFileHash = ent.AnswerFileHash;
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
                // The BusinessItemId and BusinessItemVersion properties follow in the same order
                // as in the create mapping, so the two blocks can be compared line by line when
                // one of them changes.
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.TypeBusinessItemId = ent.TypeBusinessItemId;
                result.TypeBusinessItemVersion = ent.TypeBusinessItemVersion;
                result.AnswerFileNameBusinessItemId = ent.AnswerFileNameBusinessItemId;
                result.AnswerFileNameBusinessItemVersion = ent.AnswerFileNameBusinessItemVersion;
                result.AnswerFileHashBusinessItemId = ent.AnswerFileHashBusinessItemId;
                result.AnswerFileHashBusinessItemVersion = ent.AnswerFileHashBusinessItemVersion;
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
                // Copied last and only in the update direction, passed through from the source
                // unchanged.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Update list overload for questions: null or empty input returns null; otherwise
        /// HasMoreEntities is copied and each element is mapped by the single-item update overload.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionDataContract> ents )
        {
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionUpdateDataContract>();
                result.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        /// <summary>
        /// Copies one question choice: OrderNumber, Content and Id, each with its BusinessItemId
        /// and BusinessItemVersion pair. Null input returns null, and VersionNumber is not copied.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceDataContract ent)
        {
            global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceCreateDataContract result = null;
            if (ent != null)
            {
                result = new global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceCreateDataContract();
                if (ent != null) result.InternalUID = ent.InternalUID;
                // OrderNumber is passed through as it is; choices are neither renumbered nor
                // checked for duplicates, so two choices with OrderNumber 1 both map unchanged.
                result.OrderNumber = ent.OrderNumber;
                result.Content = ent.Content;
                result.Id = ent.Id;
                // OrderNumber, Content and Id each have their pair copied; InternalUID has none.
                result.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                result.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
            }
            return result;
        }
        
        /// <summary>
        /// Maps a list of choices without sorting, so items keep the source enumeration order
        /// regardless of OrderNumber. Null or empty input returns null.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceDataContract> ents )
        {
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceCreateDataContract>();
                result.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Update mapping for one choice: the same ten assignments as the create mapping, then
        /// VersionNumber.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceDataContract ent)
        {
            global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceUpdateDataContract result = null;
            if (ent != null)
            {
                result = new global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceUpdateDataContract();
                if (ent != null) result.InternalUID = ent.InternalUID;
                result.OrderNumber = ent.OrderNumber;
                result.Content = ent.Content;
                result.Id = ent.Id;
                result.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                result.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                // The only difference from the choice create payload, copied unchanged.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Update list overload for choices, with the same null, empty and HasMoreEntities handling
        /// as every other list overload here.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceDataContract> ents )
        {
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceUpdateDataContract>();
                result.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Null for both null and empty input, so a caller cannot tell those two cases apart
            // from the result alone.
            return result;
        }
    }
}
