/*
 * Converts full data contracts for payment term questions, evaluation systems, PIM registry
 * entries and bidder identification questions into create or update contracts by assigning
 * properties one at a time. Each single-entity overload returns null for a null source and
 * otherwise builds a new target from the source's properties. The update targets also receive
 * VersionNumber, which none of the create targets get. Each list overload wraps the matching
 * single-entity overload: it returns null for a null or empty list, otherwise keeps
 * HasMoreEntities and converts the elements in enumeration order. The methods keep no state
 * between calls, and the compiler picks the overload from the static parameter type.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public static partial class TenderingSupportServiceContractsAdapter
    {
        ///<summary>
        ///A transformation method for converting a PaymentTermQuestionDataContract instance into an update type instance
        ///</summary>
        public static PaymentTermQuestionUpdateDataContract TransformToUpdateAttributeGroup(PaymentTermQuestionDataContract ent)
        {
            // Starts as null so that a null source falls straight through to the return below,
            // with nothing allocated.
            PaymentTermQuestionUpdateDataContract instance = null;
            // A null source gives null back rather than an exception. The list overload below
            // relies on this, so a null element becomes a null entry instead of stopping the loop.
            if(ent != null)
            {
                // A new target is built on every call, so two calls with the same source give two
                // distinct objects; the source is only read, never assigned to.
                instance = new PaymentTermQuestionUpdateDataContract();
                // InternalUID is the first property assigned in every converter in this class, so
                // the target keeps the internal identity of the source it was built from.
                instance.InternalUID = ent.InternalUID; 
                instance.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                // The value fields from here down to IsVisible are assigned straight across with
                // no checks or conversion. Whatever the source holds, including nulls or default
                // values, lands in the target as it is.
                instance.DefineDefaultValue = ent.DefineDefaultValue;
                instance.DefaultValue = ent.DefaultValue;
                instance.HiddenValues = ent.HiddenValues;
                instance.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;
                instance.NotesWhenAsking = ent.NotesWhenAsking;
                instance.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                instance.NotesWhenReplying = ent.NotesWhenReplying;
                // Answer and TextualAnswer are two separate properties, each assigned on its own;
                // nothing here derives one from the other.
                instance.Answer = ent.Answer;
                instance.Id = ent.Id;
                instance.TextualAnswer = ent.TextualAnswer;
                instance.PimId = ent.PimId;
                instance.Identifier = ent.Identifier;
                instance.RelatedChange = ent.RelatedChange;
                instance.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                instance.Name = ent.Name;
                instance.Content = ent.Content;
                instance.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                instance.QuestionType = ent.QuestionType;
                instance.RequiresEvidence = ent.RequiresEvidence;
                instance.EvidenceFileHash = ent.EvidenceFileHash;
                instance.EvidenceDescription = ent.EvidenceDescription;
                instance.IsExtra = ent.IsExtra;
                instance.IsAlternative = ent.IsAlternative;
                instance.IsMandatory = ent.IsMandatory;
                instance.ValidationState = ent.ValidationState;
                instance.ValidationMessages = ent.ValidationMessages;
                instance.MainFormCode = ent.MainFormCode;
                instance.IsEditable = ent.IsEditable;
                instance.IsRemovable = ent.IsRemovable;
                instance.IsVisible = ent.IsVisible;
                // From here on, each value field is followed by a BusinessItemId and
                // BusinessItemVersion pair, copied the same way. Nothing copies properties
                // automatically, so a field added to both contracts stays unset in the target
                // until an assignment for it is written here.
                instance.SupportDataUniqueIdentifierBusinessItemId = ent.SupportDataUniqueIdentifierBusinessItemId;
                instance.SupportDataUniqueIdentifierBusinessItemVersion = ent.SupportDataUniqueIdentifierBusinessItemVersion;
                instance.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
                instance.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
                instance.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
                instance.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
                instance.HiddenValuesBusinessItemId = ent.HiddenValuesBusinessItemId;
                instance.HiddenValuesBusinessItemVersion = ent.HiddenValuesBusinessItemVersion;
                instance.SelectAnyOtherThanDefaultBusinessItemId = ent.SelectAnyOtherThanDefaultBusinessItemId;
                instance.SelectAnyOtherThanDefaultBusinessItemVersion = ent.SelectAnyOtherThanDefaultBusinessItemVersion;
                instance.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
                instance.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
                instance.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
                instance.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
                instance.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
                instance.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
                instance.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                instance.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                instance.IdBusinessItemId = ent.IdBusinessItemId;
                instance.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                instance.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                instance.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                instance.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                instance.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                instance.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                instance.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                instance.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                instance.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                instance.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                instance.NameBusinessItemId = ent.NameBusinessItemId;
                instance.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                instance.ContentBusinessItemId = ent.ContentBusinessItemId;
                instance.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                instance.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                instance.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                instance.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                instance.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                instance.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                instance.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                instance.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                instance.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                instance.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                instance.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                instance.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                instance.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                instance.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                instance.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                instance.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                instance.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                instance.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                instance.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                instance.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                instance.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                instance.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                instance.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                instance.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                instance.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                instance.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                instance.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                instance.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                instance.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                instance.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                instance.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // Only the update converters assign VersionNumber. Example: a source with
                // VersionNumber 3 gives an update target that also holds 3.
                instance.VersionNumber = ent.VersionNumber;
            }
            // The result is null for a null source and otherwise the target filled by the
            // assignments above.
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a PaymentTermQuestionDataContract instance into an update type instance
        ///</summary>
        public static CustomListDataContract<PaymentTermQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PaymentTermQuestionDataContract> ents)
        {
            // The result stays null unless the list has at least one element, so a null list and
            // an empty list both give null rather than an empty container. Callers must test for
            // null before reading Items.
            CustomListDataContract<PaymentTermQuestionUpdateDataContract> instance = null;
            // The null test comes first, so Count is never read on a null list. Example: a list
            // with Count 0 and HasMoreEntities true skips the block and returns null, so that flag
            // is not passed on.
            if(ents != null && ents.Count > 0)
            {
                // A new wrapper is created only once the source is known to hold elements, so
                // every non-null result has at least one entry in Items.
                instance = new CustomListDataContract<PaymentTermQuestionUpdateDataContract>();
                // Items is given its own new list before any Add call, so the loop adds into a
                // list that belongs to this result and never into the source list.
                instance.Items = new CustomList<PaymentTermQuestionUpdateDataContract>();
                // HasMoreEntities is carried over unchanged, so the wrapper reports the same value
                // as the source list whatever the conversion does to the items.
                instance.HasMoreEntities = ents.HasMoreEntities;
                // Enumeration order is kept, so output item i comes from source item i. The
                // declared type of the loop variable decides, at compile time, which single-entity
                // overload the call below resolves to.
                foreach(PaymentTermQuestionDataContract ent in ents)
                {
                    // Each source element adds exactly one entry, null elements included. Example:
                    // a source of three items whose second is null gives Items with three entries,
                    // the middle one null, because the single-entity overload returns null for it.
                    instance.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The result is either null or a wrapper whose Items count equals the source Count.
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a EvaluationSystemDataContract instance into a create type instance
        ///</summary>
        public static EvaluationSystemCreateDataContract TransformToCreateAttributeGroup(EvaluationSystemDataContract ent)
        {
            // Same null-through pattern as the converters above: null in, null out.
            EvaluationSystemCreateDataContract instance = null;
            if(ent != null)
            {
                // The create target gets the same nineteen fields as the update converter further
                // down, in the same order, but no VersionNumber.
                instance = new EvaluationSystemCreateDataContract();
                instance.InternalUID = ent.InternalUID; 
                instance.Description = ent.Description;
                // DefineTieBreakingRules and TieBreakingRules are assigned independently, so a
                // source with the flag off still passes whatever rules it holds to the target.
                instance.DefineTieBreakingRules = ent.DefineTieBreakingRules;
                // IsValidationOk is copied as a stored value; no validation is run here, so the
                // target holds whatever state the source had.
                instance.IsValidationOk = ent.IsValidationOk;
                instance.TieBreakingRules = ent.TieBreakingRules;
                // ReportDocumentId and ReportUri are assigned separately, and nothing here checks
                // that they agree.
                instance.ReportDocumentId = ent.ReportDocumentId;
                instance.ReportUri = ent.ReportUri;
                instance.SystemType = ent.SystemType;
                instance.Id = ent.Id;
                instance.ActivationState = ent.ActivationState;
                // The template fields are copied whether IsTemplate is true or not, so a
                // non-template source still passes on any template name, identifier, sharing type
                // or codes it holds.
                instance.IsTemplate = ent.IsTemplate;
                instance.TemplateName = ent.TemplateName;
                instance.TemplateIdentifier = ent.TemplateIdentifier;
                instance.TemplateSharingType = ent.TemplateSharingType;
                instance.TemplateCompanyCode = ent.TemplateCompanyCode;
                instance.TemplateUserCode = ent.TemplateUserCode;
                // ObjectClassName and ObjectIdentifier are copied as the source has them, with no
                // lookup or check that they refer to anything.
                instance.ObjectClassName = ent.ObjectClassName;
                instance.ObjectIdentifier = ent.ObjectIdentifier;
                instance.DefaultLanguage = ent.DefaultLanguage;
            }
            // The result is null for a null source and otherwise a create target with
            // VersionNumber never assigned.
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a EvaluationSystemDataContract instance into a create type instance
        ///</summary>
        public static CustomListDataContract<EvaluationSystemCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationSystemDataContract> ents)
        {
            CustomListDataContract<EvaluationSystemCreateDataContract> instance = null;
            // The same empty-input rule as the other list converters applies: a list with Count 0
            // returns null, not a wrapper with an empty Items.
            if(ents != null && ents.Count > 0)
            {
                instance = new CustomListDataContract<EvaluationSystemCreateDataContract>();
                instance.Items = new CustomList<EvaluationSystemCreateDataContract>();
                // The paging flag moves from the source list to the wrapper without regard to how
                // many items are converted.
                instance.HasMoreEntities = ents.HasMoreEntities;
                foreach(EvaluationSystemDataContract ent in ents)
                {
                    // Each element goes through the single-entity create converter above; a null
                    // element becomes a null entry, so the output count matches the input count.
                    instance.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a EvaluationSystemDataContract instance into an update type instance
        ///</summary>
        public static EvaluationSystemUpdateDataContract TransformToUpdateAttributeGroup(EvaluationSystemDataContract ent)
        {
            // Null source gives a null update target, as in every converter here.
            EvaluationSystemUpdateDataContract instance = null;
            if(ent != null)
            {
                // Assigns the same nineteen fields as the create converter above, in the same
                // order, then adds VersionNumber at the end.
                instance = new EvaluationSystemUpdateDataContract();
                instance.InternalUID = ent.InternalUID; 
                instance.Description = ent.Description;
                instance.DefineTieBreakingRules = ent.DefineTieBreakingRules;
                instance.IsValidationOk = ent.IsValidationOk;
                instance.TieBreakingRules = ent.TieBreakingRules;
                instance.ReportDocumentId = ent.ReportDocumentId;
                instance.ReportUri = ent.ReportUri;
                instance.SystemType = ent.SystemType;
                instance.Id = ent.Id;
                // ActivationState is copied as a value; this converter does not change or
                // interpret it.
                instance.ActivationState = ent.ActivationState;
                instance.IsTemplate = ent.IsTemplate;
                instance.TemplateName = ent.TemplateName;
                instance.TemplateIdentifier = ent.TemplateIdentifier;
                instance.TemplateSharingType = ent.TemplateSharingType;
                instance.TemplateCompanyCode = ent.TemplateCompanyCode;
                instance.TemplateUserCode = ent.TemplateUserCode;
                instance.ObjectClassName = ent.ObjectClassName;
                instance.ObjectIdentifier = ent.ObjectIdentifier;
                instance.DefaultLanguage = ent.DefaultLanguage;
                // Example: a source with VersionNumber 7 gives an update target holding 7, while
                // the create converter above would leave that property unassigned.
                instance.VersionNumber = ent.VersionNumber;
            }
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a EvaluationSystemDataContract instance into an update type instance
        ///</summary>
        public static CustomListDataContract<EvaluationSystemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationSystemDataContract> ents)
        {
            CustomListDataContract<EvaluationSystemUpdateDataContract> instance = null;
            // A null or empty list returns null, so an update of zero evaluation systems reaches
            // the caller as null, not as an empty wrapper.
            if(ents != null && ents.Count > 0)
            {
                instance = new CustomListDataContract<EvaluationSystemUpdateDataContract>();
                instance.Items = new CustomList<EvaluationSystemUpdateDataContract>();
                instance.HasMoreEntities = ents.HasMoreEntities;
                foreach(EvaluationSystemDataContract ent in ents)
                {
                    // Resolves to the single-entity update overload because ent is declared as
                    // EvaluationSystemDataContract; a null element becomes a null entry.
                    instance.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a PimRegistryDataContract instance into a create type instance
        ///</summary>
        public static PimRegistryCreateDataContract TransformToCreateAttributeGroup(PimRegistryDataContract ent)
        {
            // Null in, null out, as in every converter in this class.
            PimRegistryCreateDataContract instance = null;
            if(ent != null)
            {
                // A small contract: both InternalUID and Id are carried across alongside Name,
                // Label, Description, Type and AuthorType, so neither identifier is lost in
                // conversion.
                instance = new PimRegistryCreateDataContract();
                instance.InternalUID = ent.InternalUID; 
                instance.Name = ent.Name;
                instance.Label = ent.Label;
                instance.Description = ent.Description;
                // Type and AuthorType are copied as stored values; no mapping between type codes
                // happens here.
                instance.Type = ent.Type;
                instance.AuthorType = ent.AuthorType;
                instance.Id = ent.Id;
            }
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a PimRegistryDataContract instance into a create type instance
        ///</summary>
        public static CustomListDataContract<PimRegistryCreateDataContract> TransformToCreateAttributeGroup(CustomList<PimRegistryDataContract> ents)
        {
            CustomListDataContract<PimRegistryCreateDataContract> instance = null;
            // Both a null list and one with Count 0 give null.
            if(ents != null && ents.Count > 0)
            {
                instance = new CustomListDataContract<PimRegistryCreateDataContract>();
                instance.Items = new CustomList<PimRegistryCreateDataContract>();
                // The wrapper reports the same HasMoreEntities as the source list.
                instance.HasMoreEntities = ents.HasMoreEntities;
                foreach(PimRegistryDataContract ent in ents)
                {
                    // Each element becomes one create target in enumeration order, with a null
                    // element becoming a null entry.
                    instance.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a PimRegistryDataContract instance into an update type instance
        ///</summary>
        public static PimRegistryUpdateDataContract TransformToUpdateAttributeGroup(PimRegistryDataContract ent)
        {
            PimRegistryUpdateDataContract instance = null;
            if(ent != null)
            {
                // Assigns the same seven fields as the PIM create converter above, plus
                // VersionNumber.
                instance = new PimRegistryUpdateDataContract();
                instance.InternalUID = ent.InternalUID; 
                instance.Name = ent.Name;
                instance.Label = ent.Label;
                instance.Description = ent.Description;
                instance.Type = ent.Type;
                instance.AuthorType = ent.AuthorType;
                instance.Id = ent.Id;
                // VersionNumber is the only property this update target gets beyond the create
                // form above.
                instance.VersionNumber = ent.VersionNumber;
            }
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a PimRegistryDataContract instance into an update type instance
        ///</summary>
        public static CustomListDataContract<PimRegistryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PimRegistryDataContract> ents)
        {
            CustomListDataContract<PimRegistryUpdateDataContract> instance = null;
            // The null test runs before Count is read; either a null list or an empty one returns
            // null.
            if(ents != null && ents.Count > 0)
            {
                instance = new CustomListDataContract<PimRegistryUpdateDataContract>();
                instance.Items = new CustomList<PimRegistryUpdateDataContract>();
                instance.HasMoreEntities = ents.HasMoreEntities;
                foreach(PimRegistryDataContract ent in ents)
                {
                    // Each element becomes one update target in enumeration order, with a null
                    // element becoming a null entry.
                    instance.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a BidderIdentificationQuestionDataContract instance into a create type instance
        ///</summary>
        public static BidderIdentificationQuestionCreateDataContract TransformToCreateAttributeGroup(BidderIdentificationQuestionDataContract ent)
        {
            // Null in, null out.
            BidderIdentificationQuestionCreateDataContract instance = null;
            if(ent != null)
            {
                // The shared question fields match the payment term converter above: Id,
                // TextualAnswer, Identifier, the evidence and validation fields and the visibility
                // flags. This contract carries company code fields instead of default-value, notes
                // and Answer fields.
                instance = new BidderIdentificationQuestionCreateDataContract();
                instance.InternalUID = ent.InternalUID; 
                instance.PimId = ent.PimId;
                instance.Content = ent.Content;
                // SingleCompanyCode, MultipleCompanyCodes and IsMultipleCompanies are all copied
                // whatever the flag says, so a single-company source still passes on any
                // multiple-codes value it holds, and the reverse.
                instance.SingleCompanyCode = ent.SingleCompanyCode;
                instance.MultipleCompanyCodes = ent.MultipleCompanyCodes;
                instance.IsMultipleCompanies = ent.IsMultipleCompanies;
                instance.Id = ent.Id;
                instance.TextualAnswer = ent.TextualAnswer;
                instance.Identifier = ent.Identifier;
                instance.RelatedChange = ent.RelatedChange;
                instance.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                instance.Name = ent.Name;
                instance.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                instance.QuestionType = ent.QuestionType;
                instance.RequiresEvidence = ent.RequiresEvidence;
                instance.EvidenceFileHash = ent.EvidenceFileHash;
                instance.EvidenceDescription = ent.EvidenceDescription;
                instance.IsExtra = ent.IsExtra;
                instance.IsAlternative = ent.IsAlternative;
                instance.IsMandatory = ent.IsMandatory;
                instance.ValidationState = ent.ValidationState;
                instance.ValidationMessages = ent.ValidationMessages;
                instance.MainFormCode = ent.MainFormCode;
                instance.IsEditable = ent.IsEditable;
                instance.IsRemovable = ent.IsRemovable;
                instance.IsVisible = ent.IsVisible;
                // The business-item pairs follow the order of the value fields above, with PimId
                // and Content first and then the company code pairs.
                instance.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                instance.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                instance.ContentBusinessItemId = ent.ContentBusinessItemId;
                instance.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                instance.SingleCompanyCodeBusinessItemId = ent.SingleCompanyCodeBusinessItemId;
                instance.SingleCompanyCodeBusinessItemVersion = ent.SingleCompanyCodeBusinessItemVersion;
                instance.MultipleCompanyCodesBusinessItemId = ent.MultipleCompanyCodesBusinessItemId;
                instance.MultipleCompanyCodesBusinessItemVersion = ent.MultipleCompanyCodesBusinessItemVersion;
                instance.IsMultipleCompaniesBusinessItemId = ent.IsMultipleCompaniesBusinessItemId;
                instance.IsMultipleCompaniesBusinessItemVersion = ent.IsMultipleCompaniesBusinessItemVersion;
                instance.IdBusinessItemId = ent.IdBusinessItemId;
                instance.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                instance.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                instance.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                instance.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                instance.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                instance.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                instance.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                instance.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                instance.NameBusinessItemId = ent.NameBusinessItemId;
                instance.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                instance.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                instance.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                instance.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                instance.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                instance.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                instance.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                instance.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                instance.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                instance.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                instance.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                instance.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                instance.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                instance.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                instance.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                instance.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                instance.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                instance.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                instance.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // The PreviousValidationState pair is copied here, just as in the payment term
                // converter.
                instance.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                instance.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                instance.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                instance.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                instance.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                instance.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                instance.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                instance.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                instance.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                instance.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                instance.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                // The create form ends with the last business-item pair; unlike the update form
                // below, it assigns no VersionNumber.
                instance.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a BidderIdentificationQuestionDataContract instance into a create type instance
        ///</summary>
        public static CustomListDataContract<BidderIdentificationQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<BidderIdentificationQuestionDataContract> ents)
        {
            CustomListDataContract<BidderIdentificationQuestionCreateDataContract> instance = null;
            // A null or empty list gives null; otherwise each bidder identification question is
            // converted in order.
            if(ents != null && ents.Count > 0)
            {
                instance = new CustomListDataContract<BidderIdentificationQuestionCreateDataContract>();
                instance.Items = new CustomList<BidderIdentificationQuestionCreateDataContract>();
                instance.HasMoreEntities = ents.HasMoreEntities;
                foreach(BidderIdentificationQuestionDataContract ent in ents)
                {
                    // The single-entity create overload is chosen from the declared element type,
                    // and a null element becomes a null entry.
                    instance.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a BidderIdentificationQuestionDataContract instance into an update type instance
        ///</summary>
        public static BidderIdentificationQuestionUpdateDataContract TransformToUpdateAttributeGroup(BidderIdentificationQuestionDataContract ent)
        {
            BidderIdentificationQuestionUpdateDataContract instance = null;
            if(ent != null)
            {
                // Assigns the same properties, in the same order, as the bidder identification
                // create converter above.
                instance = new BidderIdentificationQuestionUpdateDataContract();
                instance.InternalUID = ent.InternalUID; 
                instance.PimId = ent.PimId;
                instance.Content = ent.Content;
                instance.SingleCompanyCode = ent.SingleCompanyCode;
                instance.MultipleCompanyCodes = ent.MultipleCompanyCodes;
                instance.IsMultipleCompanies = ent.IsMultipleCompanies;
                instance.Id = ent.Id;
                instance.TextualAnswer = ent.TextualAnswer;
                instance.Identifier = ent.Identifier;
                instance.RelatedChange = ent.RelatedChange;
                instance.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                instance.Name = ent.Name;
                instance.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                instance.QuestionType = ent.QuestionType;
                instance.RequiresEvidence = ent.RequiresEvidence;
                instance.EvidenceFileHash = ent.EvidenceFileHash;
                instance.EvidenceDescription = ent.EvidenceDescription;
                instance.IsExtra = ent.IsExtra;
                instance.IsAlternative = ent.IsAlternative;
                instance.IsMandatory = ent.IsMandatory;
                instance.ValidationState = ent.ValidationState;
                instance.ValidationMessages = ent.ValidationMessages;
                instance.MainFormCode = ent.MainFormCode;
                instance.IsEditable = ent.IsEditable;
                instance.IsRemovable = ent.IsRemovable;
                instance.IsVisible = ent.IsVisible;
                instance.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                instance.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                instance.ContentBusinessItemId = ent.ContentBusinessItemId;
                instance.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                instance.SingleCompanyCodeBusinessItemId = ent.SingleCompanyCodeBusinessItemId;
                instance.SingleCompanyCodeBusinessItemVersion = ent.SingleCompanyCodeBusinessItemVersion;
                instance.MultipleCompanyCodesBusinessItemId = ent.MultipleCompanyCodesBusinessItemId;
                instance.MultipleCompanyCodesBusinessItemVersion = ent.MultipleCompanyCodesBusinessItemVersion;
                instance.IsMultipleCompaniesBusinessItemId = ent.IsMultipleCompaniesBusinessItemId;
                instance.IsMultipleCompaniesBusinessItemVersion = ent.IsMultipleCompaniesBusinessItemVersion;
                instance.IdBusinessItemId = ent.IdBusinessItemId;
                instance.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                instance.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                instance.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                instance.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                instance.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                instance.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                instance.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                instance.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                instance.NameBusinessItemId = ent.NameBusinessItemId;
                instance.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                instance.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                instance.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                instance.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                instance.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                instance.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                instance.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                instance.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                instance.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                instance.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                instance.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                instance.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                instance.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                instance.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                instance.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                instance.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                instance.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                instance.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                instance.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                instance.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                instance.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                instance.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                instance.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                instance.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                instance.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                instance.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                instance.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                instance.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                instance.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                instance.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                instance.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // Adding VersionNumber last is the only difference from the create converter.
                // Example: a source with VersionNumber 2 gives an update target with 2, while the
                // create target would have none assigned.
                instance.VersionNumber = ent.VersionNumber;
            }
            return instance;
        }
    
        ///<summary>
        ///A transformation method for converting a BidderIdentificationQuestionDataContract instance into an update type instance
        ///</summary>
        public static CustomListDataContract<BidderIdentificationQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BidderIdentificationQuestionDataContract> ents)
        {
            CustomListDataContract<BidderIdentificationQuestionUpdateDataContract> instance = null;
            // A null list and an empty list both return null, so callers cannot tell them apart
            // from the result.
            if(ents != null && ents.Count > 0)
            {
                instance = new CustomListDataContract<BidderIdentificationQuestionUpdateDataContract>();
                instance.Items = new CustomList<BidderIdentificationQuestionUpdateDataContract>();
                // HasMoreEntities is copied before any element is converted and does not depend on
                // the items.
                instance.HasMoreEntities = ents.HasMoreEntities;
                foreach(BidderIdentificationQuestionDataContract ent in ents)
                {
                    // Each element becomes exactly one update target in enumeration order, with a
                    // null element becoming a null entry.
                    instance.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The result is either null or a wrapper whose Items count equals the source Count.
            return instance;
        }
    }
}
