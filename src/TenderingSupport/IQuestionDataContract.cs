/*
 * Declares the members a question exposes: id, identifier, name and content, the reply identifier,
 * a question type, and evidence requirement fields. It also covers extra, alternative, mandatory,
 * editable, removable and visible flags, a validation state with messages, and a textual answer.
 * PimId, Identifier and TextualAnswer share names and types with IAnswerableItemDataContract, so
 * one class can implement both interfaces with a single property for each.
 */
using System;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public interface IQuestionDataContract
    {
        string PimId { get; set; }
        string Identifier { get; set; }
        long Id { get; set; }
        string Name { get; set; }
        string Content { get; set; }
        string ReplyUniqueIdentifier { get; set; }
        System.Nullable<BusinessItemPimTypeDataContract> QuestionType { get; set; }
        /// <summary>
        /// These flags are nullable bools with three states, so callers must treat null apart from
        /// false, and reading Value while null throws InvalidOperationException.
        /// </summary>
        System.Nullable<bool> RequiresEvidence { get; set; }
        string EvidenceFileHash { get; set; }
        string EvidenceDescription { get; set; }
        System.Nullable<bool> IsExtra { get; set; }
        System.Nullable<bool> IsAlternative { get; set; }
        System.Nullable<bool> IsMandatory { get; set; }
        QuestionStateDataContract ValidationState { get; set; }
        string ValidationMessages { get; set; }
        string MainFormCode { get; set; }
        System.Nullable<bool> IsEditable { get; set; }
        System.Nullable<bool> IsRemovable { get; set; }
        System.Nullable<bool> IsVisible { get; set; }
        string TextualAnswer { get; set; }
    }
}
