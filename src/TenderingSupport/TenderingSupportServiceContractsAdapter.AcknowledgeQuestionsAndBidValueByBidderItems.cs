/*
 * Converts the general DataContracts of four record kinds (evaluation scale interval scores,
 * acknowledge questions, bid values by bidder item, and reply evaluation items) into their Create
 * and Update DataContract shapes, with single-item and list overloads for each shape. Each list
 * overload walks its input and passes every element to the single-item overload with the same name
 * and element type, so each field mapping is written once, in the single-item methods. The
 * single-item methods shown return null for a null input and otherwise copy fields one by one into
 * a new contract. Their Update shapes also carry VersionNumber, which their Create shapes leave
 * out. The methods shown read and write no shared fields, so they can be called in any order.
 */
using System.Timers;
using Fenlalio.CommonLibrary.SharedLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Tables.Helpers;
using Fenlalio.CommonLibrary.Common.Log;
using Fenlalio.CommonLibrary.DataAccess.QueryBuilder;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.Common.Context.UI;
using Fenlalio.CommonLibrary.Common.Context;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.ValidationMessage;
using Fenlalio.CommonLibrary.ValidationMessage.Helpers;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Tables.Helpers;
using Fenlalio.CommonLibrary.Common.Tables;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.SharedLibrary;
using Fenlalio.ReferenceData.Tables;
using Fenlalio.ReferenceData.Caching;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// <para xml:lang="pt">
    /// Adaptador que transforma entidades de negócio em DataContracts e vice-versa.
    /// Cada método trata a transformação de um determinado tipo de entidade,
    /// converte todas as propriedades com tipos nativos, converte referências a entidades em IDs,
    /// e, no caso dos campos que são BusienssItem, extrai o ID e a Versão para os Guardar nos respectivos campos dos DataContracts.
    /// </para>
    /// </summary>
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma lista de entidades de negócio em uma lista de DataContracts.
        /// Invoca o método de transformação correspondente ao tipo de entidade que recebe.
        /// </para>
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreDataContract> ents)
        {
            // Stays null unless the input has at least one element, so callers must check the
            // result for null before reading Items.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreCreateDataContract> listDC = null;
            // The null test short-circuits before Count is read, and an empty list is also mapped
            // to null. For example, an input with 0 elements returns null, while one with 3
            // elements returns a wrapper holding 3 converted items.
            if ((ents != null) && (ents.Count > 0))
            {
                // The wrapper and its Items list are created separately, and Items must exist
                // before the loop below adds to it.
                listDC = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreCreateDataContract>();
                listDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreCreateDataContract>();
                // Copies the paging flag unchanged, so a partial page still reports that more
                // entities exist. For example, an input with HasMoreEntities true and 2 elements
                // gives an output with HasMoreEntities true and 2 items.
                listDC.HasMoreEntities = ents.HasMoreEntities;
                // Output items are added in the input's enumeration order, one output item per
                // input element.
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreDataContract ent in ents)
                {
                    // Overload resolution on the element type picks the single-item
                    // TransformToCreateAttributeGroup for
                    // EvaluationScaleIntervalScoreDataContract, and any null element is handed to
                    // it as is.
                    listDC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // The result is either null or a wrapper whose Items count equals the input's Count.
            return listDC;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma entidade de negócio em DataContract.
        /// </para>
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreDataContract ent)
        {
            // Stays null when ent is null, so a null input comes back as null instead of an empty
            // contract.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreUpdateDataContract dc = null;
            if (ent != null)
            {
                // A new contract is built for every call, so the source object is only read and
                // never changed here.
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreUpdateDataContract();
                if (ent != null) { dc.InternalUID = ent.InternalUID; }
                // Label, DefinitionType, the two numeric bounds and MathFunctionLabel are assigned
                // unchanged. No range check between FromValueNumeric and ToValueNumeric is made
                // here.
                dc.Label = ent.Label;
                dc.DefinitionType = ent.DefinitionType;
                dc.FromValueNumeric = ent.FromValueNumeric;
                dc.ToValueNumeric = ent.ToValueNumeric;
                dc.MathFunctionLabel = ent.MathFunctionLabel;
                // Id identifies the record, and EvaluationScaleIntervalMatchingScoreId carries the
                // related entity as an ID value, in line with the class summary's rule of turning
                // entity references into IDs.
                dc.Id = ent.Id;
                dc.EvaluationScaleIntervalMatchingScoreId = ent.EvaluationScaleIntervalMatchingScoreId;
                // VersionNumber is the field that sets the Update mapping apart from the Create
                // mapping for this type. Without this line, the contract keeps whatever
                // VersionNumber its constructor gives it.
                dc.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null input, or a contract with every listed field copied from
            // ent.
            return dc;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma lista de entidades de negócio em uma lista de DataContracts.
        /// </para>
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreDataContract> ents)
        {
            // Same null-or-empty rule as the Create list overload: no wrapper is built for a null
            // or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreUpdateDataContract> listDC = null;
            // An input list of 5 elements gives a wrapper of 5 Update contracts, and an input of 0
            // elements gives null.
            if ((ents != null) && (ents.Count > 0))
            {
                listDC = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreUpdateDataContract>();
                listDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreUpdateDataContract>();
                // HasMoreEntities is copied so paging information survives the conversion to
                // Update contracts.
                listDC.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreDataContract ent in ents)
                {
                    // Each element goes through the single-item TransformToUpdateAttributeGroup
                    // above, so a null element becomes a null entry in Items and the Items count
                    // still matches the input's Count.
                    listDC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Callers that loop over Items must allow for a null result and for null entries.
            return listDC;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma entidade de negócio em DataContract.
        /// </para>
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionDataContract ent)
        {
            // The Create contract for an acknowledge question has no VersionNumber assignment,
            // unlike the Update mapping further down, which ends with one.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionCreateDataContract dc = null;
            // A null question yields null, and the list overload passes that null on into its
            // Items.
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionCreateDataContract();
                if (ent != null) { dc.InternalUID = ent.InternalUID; }
                // The first group copies the question's plain values: content, answer flags,
                // naming, evidence data, the visibility and editability flags, and the validation
                // data.
                dc.PimId = ent.PimId;
                dc.Content = ent.Content;
                dc.Answer = ent.Answer;
                dc.AnswerMustBeTrue = ent.AnswerMustBeTrue;
                dc.WarningIfAnswerIsNotTrue = ent.WarningIfAnswerIsNotTrue;
                // Id is copied inside the value group and again as a BusinessItem pair below, so
                // both the plain Id and IdBusinessItemId/IdBusinessItemVersion reach the contract.
                dc.Id = ent.Id;
                dc.TextualAnswer = ent.TextualAnswer;
                dc.Identifier = ent.Identifier;
                dc.RelatedChange = ent.RelatedChange;
                dc.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                dc.Name = ent.Name;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.QuestionType = ent.QuestionType;
                dc.RequiresEvidence = ent.RequiresEvidence;
                dc.EvidenceFileHash = ent.EvidenceFileHash;
                dc.EvidenceDescription = ent.EvidenceDescription;
                dc.IsExtra = ent.IsExtra;
                dc.IsAlternative = ent.IsAlternative;
                dc.IsMandatory = ent.IsMandatory;
                dc.ValidationState = ent.ValidationState;
                // ValidationMessages is assigned directly from ent. Whatever object ent holds is
                // placed on the contract without conversion.
                dc.ValidationMessages = ent.ValidationMessages;
                dc.MainFormCode = ent.MainFormCode;
                dc.IsEditable = ent.IsEditable;
                dc.IsRemovable = ent.IsRemovable;
                dc.IsVisible = ent.IsVisible;
                // From here on, fields are copied as BusinessItem ID and Version pairs, following
                // the class summary's rule of storing a BusinessItem's ID and Version in separate
                // DataContract fields. Each pair keeps the value field's name with a
                // BusinessItemId or BusinessItemVersion suffix.
                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dc.ContentBusinessItemId = ent.ContentBusinessItemId;
                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dc.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                dc.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                dc.AnswerMustBeTrueBusinessItemId = ent.AnswerMustBeTrueBusinessItemId;
                dc.AnswerMustBeTrueBusinessItemVersion = ent.AnswerMustBeTrueBusinessItemVersion;
                dc.WarningIfAnswerIsNotTrueBusinessItemId = ent.WarningIfAnswerIsNotTrueBusinessItemId;
                dc.WarningIfAnswerIsNotTrueBusinessItemVersion = ent.WarningIfAnswerIsNotTrueBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                // RelatedChange has only its BusinessItemId assigned in this block, and the next
                // pair starts with AcceptanceOrRejectionType.
                dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                dc.NameBusinessItemId = ent.NameBusinessItemId;
                dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                dc.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                dc.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                dc.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                dc.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                dc.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                dc.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                dc.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                dc.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                dc.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                dc.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                dc.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                dc.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                dc.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                dc.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                dc.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                dc.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                dc.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                dc.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // The PreviousValidationState pair is assigned here even though the value group
                // above has no PreviousValidationState line.
                dc.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                dc.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                dc.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                dc.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                dc.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                dc.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                dc.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                dc.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                dc.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                dc.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                dc.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                // The BusinessItem block ends with the IsVisible pair, in the same order as the
                // value group above.
                dc.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // Returns the filled Create contract, or null when ent was null.
            return dc;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma lista de entidades de negócio em uma lista de DataContracts.
        /// </para>
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionDataContract> ents)
        {
            // A null or empty list of questions returns null rather than an empty wrapper.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionCreateDataContract> listDC = null;
            // For example, a list with Count 4 gives a wrapper with 4 Create contracts, and a list
            // with Count 0 gives null.
            if ((ents != null) && (ents.Count > 0))
            {
                listDC = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionCreateDataContract>();
                listDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionCreateDataContract>();
                // The paging flag is copied before any element is converted, so it reflects the
                // source list as given.
                listDC.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionDataContract ent in ents)
                {
                    // Each question is converted by the single-item Create overload above, which
                    // copies the values and BusinessItem pairs but not VersionNumber.
                    listDC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // The Items order matches the input order.
            return listDC;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma entidade de negócio em DataContract.
        /// </para>
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionDataContract ent)
        {
            // The Update mapping for acknowledge questions copies the same fields as the Create
            // mapping, in the same order, and adds VersionNumber at the end.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionUpdateDataContract dc = null;
            if (ent != null)
            {
                // The Update contract is a separate type from the Create contract. Any field added
                // to one mapping has to be added to the other by hand to keep them the same.
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionUpdateDataContract();
                if (ent != null) { dc.InternalUID = ent.InternalUID; }
                // This value group matches the Create mapping line for line.
                dc.PimId = ent.PimId;
                dc.Content = ent.Content;
                dc.Answer = ent.Answer;
                dc.AnswerMustBeTrue = ent.AnswerMustBeTrue;
                dc.WarningIfAnswerIsNotTrue = ent.WarningIfAnswerIsNotTrue;
                dc.Id = ent.Id;
                dc.TextualAnswer = ent.TextualAnswer;
                dc.Identifier = ent.Identifier;
                dc.RelatedChange = ent.RelatedChange;
                dc.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                dc.Name = ent.Name;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.QuestionType = ent.QuestionType;
                dc.RequiresEvidence = ent.RequiresEvidence;
                dc.EvidenceFileHash = ent.EvidenceFileHash;
                dc.EvidenceDescription = ent.EvidenceDescription;
                dc.IsExtra = ent.IsExtra;
                dc.IsAlternative = ent.IsAlternative;
                dc.IsMandatory = ent.IsMandatory;
                dc.ValidationState = ent.ValidationState;
                dc.ValidationMessages = ent.ValidationMessages;
                dc.MainFormCode = ent.MainFormCode;
                dc.IsEditable = ent.IsEditable;
                dc.IsRemovable = ent.IsRemovable;
                dc.IsVisible = ent.IsVisible;
                // The BusinessItem pairs repeat the Create mapping, including the single
                // RelatedChange ID without a version and the PreviousValidationState pair.
                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dc.ContentBusinessItemId = ent.ContentBusinessItemId;
                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dc.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                dc.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                dc.AnswerMustBeTrueBusinessItemId = ent.AnswerMustBeTrueBusinessItemId;
                dc.AnswerMustBeTrueBusinessItemVersion = ent.AnswerMustBeTrueBusinessItemVersion;
                dc.WarningIfAnswerIsNotTrueBusinessItemId = ent.WarningIfAnswerIsNotTrueBusinessItemId;
                dc.WarningIfAnswerIsNotTrueBusinessItemVersion = ent.WarningIfAnswerIsNotTrueBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                dc.NameBusinessItemId = ent.NameBusinessItemId;
                dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                dc.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                dc.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                dc.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                dc.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                dc.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                dc.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                dc.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                dc.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                dc.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                dc.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                dc.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                dc.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                dc.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                dc.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                dc.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                dc.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                dc.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                dc.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                dc.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                dc.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                dc.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                dc.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                dc.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                dc.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                dc.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                dc.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                dc.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                dc.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                dc.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                dc.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // This is the only field the Update mapping adds to the Create mapping for
                // acknowledge questions. Without it, the contract keeps whatever VersionNumber its
                // constructor gives it.
                dc.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null question, otherwise the filled Update contract.
            return dc;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma lista de entidades de negócio em uma lista de DataContracts.
        /// </para>
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionDataContract> ents)
        {
            // Null or empty input yields null, as in every list overload here.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionUpdateDataContract> listDC = null;
            // For example, a null list and a list with Count 0 both return null, and a list of 2
            // returns a wrapper of 2.
            if ((ents != null) && (ents.Count > 0))
            {
                listDC = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionUpdateDataContract>();
                listDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionUpdateDataContract>();
                // HasMoreEntities is copied so paging continues to work on the Update list.
                listDC.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionDataContract ent in ents)
                {
                    // Delegates to the single-item Update overload for
                    // AcknowledgeQuestionDataContract, so each element gets VersionNumber as well
                    // as the Create fields.
                    listDC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The returned wrapper's Items count equals the input Count.
            return listDC;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma entidade de negócio em DataContract.
        /// </para>
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemDataContract ent)
        {
            // Bid value items map three values (CompanyCode, Percentage and IndividualValue) plus
            // Id. The Create shape leaves out VersionNumber.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemCreateDataContract dc = null;
            if (ent != null)
            {
                // A new Create contract is built per item, and ent is only read.
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemCreateDataContract();
                if (ent != null) { dc.InternalUID = ent.InternalUID; }
                // Percentage and IndividualValue are assigned as they are. No arithmetic links
                // them here, so neither is derived from the other during conversion.
                dc.CompanyCode = ent.CompanyCode;
                dc.Percentage = ent.Percentage;
                dc.IndividualValue = ent.IndividualValue;
                // Id is copied as a plain value and again as a BusinessItem pair below.
                dc.Id = ent.Id;
                // Each of the four fields carries its BusinessItem ID and Version, so the contract
                // holds four pairs in the order CompanyCode, Percentage, IndividualValue, Id.
                dc.CompanyCodeBusinessItemId = ent.CompanyCodeBusinessItemId;
                dc.CompanyCodeBusinessItemVersion = ent.CompanyCodeBusinessItemVersion;
                dc.PercentageBusinessItemId = ent.PercentageBusinessItemId;
                dc.PercentageBusinessItemVersion = ent.PercentageBusinessItemVersion;
                dc.IndividualValueBusinessItemId = ent.IndividualValueBusinessItemId;
                dc.IndividualValueBusinessItemVersion = ent.IndividualValueBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
            }
            // Returns null for a null bid item, otherwise the filled contract.
            return dc;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma lista de entidades de negócio em uma lista de DataContracts.
        /// </para>
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemDataContract> ents)
        {
            // A null or empty list of bid items returns null.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemCreateDataContract> listDC = null;
            // For example, 3 bid items with HasMoreEntities false give a wrapper of 3 items with
            // HasMoreEntities false.
            if ((ents != null) && (ents.Count > 0))
            {
                listDC = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemCreateDataContract>();
                listDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemCreateDataContract>();
                // The paging flag is carried over unchanged.
                listDC.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemDataContract ent in ents)
                {
                    // Each element goes through the single-item Create overload for
                    // BidValueByBidderItemDataContract, and a null element becomes a null entry.
                    listDC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or a wrapper the same length as the input.
            return listDC;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma entidade de negócio em DataContract.
        /// </para>
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemDataContract ent)
        {
            // The Update mapping for bid items copies the same values and BusinessItem pairs as
            // the Create mapping, then VersionNumber.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemUpdateDataContract dc = null;
            if (ent != null)
            {
                // The Update contract is a distinct type, so the two mappings must be kept in step
                // by hand.
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemUpdateDataContract();
                if (ent != null) { dc.InternalUID = ent.InternalUID; }
                dc.CompanyCode = ent.CompanyCode;
                dc.Percentage = ent.Percentage;
                dc.IndividualValue = ent.IndividualValue;
                dc.Id = ent.Id;
                // These BusinessItem pairs match the Create mapping, four pairs in the same order.
                dc.CompanyCodeBusinessItemId = ent.CompanyCodeBusinessItemId;
                dc.CompanyCodeBusinessItemVersion = ent.CompanyCodeBusinessItemVersion;
                dc.PercentageBusinessItemId = ent.PercentageBusinessItemId;
                dc.PercentageBusinessItemVersion = ent.PercentageBusinessItemVersion;
                dc.IndividualValueBusinessItemId = ent.IndividualValueBusinessItemId;
                dc.IndividualValueBusinessItemVersion = ent.IndividualValueBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                // VersionNumber is the one field added for updates. Without it, the contract keeps
                // the VersionNumber its constructor gives it.
                dc.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null input, otherwise the filled Update contract.
            return dc;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma lista de entidades de negócio em uma lista de DataContracts.
        /// </para>
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemDataContract> ents)
        {
            // A null or empty list of bid items returns null, not an empty wrapper.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemUpdateDataContract> listDC = null;
            // A list with Count 0 returns null, and a list with Count 6 returns 6 Update
            // contracts.
            if ((ents != null) && (ents.Count > 0))
            {
                listDC = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemUpdateDataContract>();
                listDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemUpdateDataContract>();
                // HasMoreEntities is copied so a paged source stays paged after conversion.
                listDC.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemDataContract ent in ents)
                {
                    // Delegates each element to the single-item Update overload for bid items.
                    listDC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The Items order follows the input order.
            return listDC;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma entidade de negócio em DataContract.
        /// </para>
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemDataContract ent)
        {
            // Reply evaluation items map scoring data and related IDs, with no BusinessItem
            // ID/Version pairs, unlike the acknowledge question and bid value mappings.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemCreateDataContract dc = null;
            if (ent != null)
            {
                // A new Create contract is built for each non-null item.
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemCreateDataContract();
                if (ent != null) { dc.InternalUID = ent.InternalUID; }
                // The criterion fields, Depth, best and worst case, weight, score and weighted
                // score are assigned as they are. No score is recalculated here, so WeightedScore
                // is not derived from Score and WeightPercentage during conversion.
                dc.CriteriaIdentifier = ent.CriteriaIdentifier;
                dc.CriteriaDescriptor = ent.CriteriaDescriptor;
                dc.Depth = ent.Depth;
                dc.CalculatedBestCase = ent.CalculatedBestCase;
                dc.CalculatedWorstCase = ent.CalculatedWorstCase;
                dc.WeightPercentage = ent.WeightPercentage;
                dc.Score = ent.Score;
                dc.WeightedScore = ent.WeightedScore;
                // SubItems, Inputs and ParsedScale are assigned directly from ent without
                // element-wise conversion, so whatever objects ent holds are placed on the
                // contract.
                dc.SubItems = ent.SubItems;
                dc.Inputs = ent.Inputs;
                dc.ParsedScale = ent.ParsedScale;
                dc.Notes = ent.Notes;
                // Id identifies the item. ReplyEvaluationItemSubItemsId and ReplyEvaluationItemsId
                // carry the related entities as ID values, in line with the class summary's rule.
                dc.Id = ent.Id;
                dc.ReplyEvaluationItemSubItemsId = ent.ReplyEvaluationItemSubItemsId;
                dc.ReplyEvaluationItemsId = ent.ReplyEvaluationItemsId;
            }
            // Returns null for a null item, otherwise the filled Create contract.
            return dc;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma lista de entidades de negócio em uma lista de DataContracts.
        /// </para>
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemDataContract> ents)
        {
            // A null or empty list of evaluation items returns null.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemCreateDataContract> listDC = null;
            // For example, a list with Count 2 and HasMoreEntities true gives a wrapper with 2
            // items and HasMoreEntities true.
            if ((ents != null) && (ents.Count > 0))
            {
                listDC = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemCreateDataContract>();
                listDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemCreateDataContract>();
                // The paging flag is copied before conversion starts.
                listDC.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemDataContract ent in ents)
                {
                    // Each element goes through the single-item Create overload for
                    // ReplyEvaluationItemDataContract. The nested SubItems collection is assigned
                    // from ent, not converted through this list overload.
                    listDC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or a wrapper whose Items count matches the input.
            return listDC;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma entidade de negócio em DataContract.
        /// </para>
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemDataContract ent)
        {
            // The Update mapping for reply evaluation items copies the same fields as the Create
            // mapping and then adds VersionNumber.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemUpdateDataContract dc = null;
            if (ent != null)
            {
                // The Update contract is a separate type, so fields added to the Create mapping
                // must also be added here.
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemUpdateDataContract();
                if (ent != null) { dc.InternalUID = ent.InternalUID; }
                // The scoring values are copied unchanged, matching the Create mapping line for
                // line.
                dc.CriteriaIdentifier = ent.CriteriaIdentifier;
                dc.CriteriaDescriptor = ent.CriteriaDescriptor;
                dc.Depth = ent.Depth;
                dc.CalculatedBestCase = ent.CalculatedBestCase;
                dc.CalculatedWorstCase = ent.CalculatedWorstCase;
                dc.WeightPercentage = ent.WeightPercentage;
                dc.Score = ent.Score;
                dc.WeightedScore = ent.WeightedScore;
                // As in the Create mapping, SubItems, Inputs and ParsedScale are assigned directly
                // from ent.
                dc.SubItems = ent.SubItems;
                dc.Inputs = ent.Inputs;
                dc.ParsedScale = ent.ParsedScale;
                dc.Notes = ent.Notes;
                // Id and the two related IDs are copied so the contract keeps the same links as
                // the source.
                dc.Id = ent.Id;
                dc.ReplyEvaluationItemSubItemsId = ent.ReplyEvaluationItemSubItemsId;
                dc.ReplyEvaluationItemsId = ent.ReplyEvaluationItemsId;
                // VersionNumber is the one field added for updates. Without it, the contract keeps
                // the VersionNumber its constructor gives it.
                dc.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null input, otherwise the filled Update contract.
            return dc;
        }

        /// <summary>
        /// <para xml:lang="pt">
        /// Transforma uma lista de entidades de negócio em uma lista de DataContracts.
        /// </para>
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemDataContract> ents)
        {
            // A null or empty list of evaluation items returns null, not an empty wrapper.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemUpdateDataContract> listDC = null;
            // For example, a null list returns null, and a list of 4 returns a wrapper of 4 Update
            // contracts.
            if ((ents != null) && (ents.Count > 0))
            {
                listDC = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemUpdateDataContract>();
                listDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemUpdateDataContract>();
                // HasMoreEntities is carried over unchanged so callers can keep paging.
                listDC.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemDataContract ent in ents)
                {
                    // Delegates each element to the single-item Update overload above, and a null
                    // element yields a null entry in Items.
                    listDC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The Items order matches the input's enumeration order.
            return listDC;
        }
    }
}
