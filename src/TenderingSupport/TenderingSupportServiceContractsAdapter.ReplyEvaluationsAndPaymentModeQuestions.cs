/*
 * Converts general tendering support data contracts into create and update contracts by copying
 * each property by name. The entity kinds are payment mode questions, reply evaluation item
 * inputs, container configurations, business item specifications, announcements, business item
 * libraries and reply evaluations. Each single-object overload builds a new contract from one
 * source. The list overloads wrap the results in a CustomListDataContract, keep the
 * HasMoreEntities flag and hand every element to the matching single-object overload. Update
 * conversions also copy VersionNumber, which no create conversion assigns. The methods keep no
 * state, so call order does not matter; a null source yields null, and so does a null or empty
 * list.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataContracts.Support;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.DataContracts;
using Fenlalio.CommonLibrary.Model;
using AlneDex.Services.CommonBusiness.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region Payment Mode Questions

    /// <summary>
    /// TenderingSupportServiceContractsAdapter class is responsible for transforming DTOs to UpdateDataContracts and to CreateDataContracts.
    /// </summary>
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// Transform PaymentModeQuestionDataContract data contract to the more specific PaymentModeQuestionUpdateDataContract.
        /// </summary>
        public static PaymentModeQuestionUpdateDataContract TransformToUpdateAttributeGroup(PaymentModeQuestionDataContract ent)
        {
            // Starts as null so that a null source returns null rather than an empty contract. A
            // caller passing an optional question must check the result before dereferencing it.
            PaymentModeQuestionUpdateDataContract dataContractObj = null;
            if(ent != null)
            {
                // A new update contract is created on every call, so two conversions of the same
                // source never return the same target instance.
                dataContractObj = new PaymentModeQuestionUpdateDataContract();

                if(ent != null)//dont update lower level
                {
                    // InternalUID is copied unchanged, like every other property in this method;
                    // no new identifier is generated or looked up.
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                // From here each property is assigned from the same-named source property. Nothing
                // is validated, defaulted or converted, so whatever the source holds reaches the
                // update contract as it stands.
                dataContractObj.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;

                dataContractObj.DefineDefaultValue = ent.DefineDefaultValue;

                dataContractObj.DefaultValue = ent.DefaultValue;

                // HiddenValues is assigned in one step rather than rebuilt element by element;
                // nothing in this method walks its contents.
                dataContractObj.HiddenValues = ent.HiddenValues;

                dataContractObj.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;

                dataContractObj.NotesWhenAsking = ent.NotesWhenAsking;

                dataContractObj.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;

                dataContractObj.NotesWhenReplying = ent.NotesWhenReplying;

                // Answer and TextualAnswer are carried over independently. The method neither
                // reconciles them nor prefers one when both are set.
                dataContractObj.Answer = ent.Answer;

                dataContractObj.Id = ent.Id;

                dataContractObj.TextualAnswer = ent.TextualAnswer;

                dataContractObj.PimId = ent.PimId;

                dataContractObj.Identifier = ent.Identifier;

                dataContractObj.RelatedChange = ent.RelatedChange;

                dataContractObj.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;

                dataContractObj.Name = ent.Name;

                dataContractObj.Content = ent.Content;

                dataContractObj.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

                dataContractObj.QuestionType = ent.QuestionType;

                dataContractObj.RequiresEvidence = ent.RequiresEvidence;

                dataContractObj.EvidenceFileHash = ent.EvidenceFileHash;

                dataContractObj.EvidenceDescription = ent.EvidenceDescription;

                dataContractObj.IsExtra = ent.IsExtra;

                dataContractObj.IsAlternative = ent.IsAlternative;

                dataContractObj.IsMandatory = ent.IsMandatory;

                // ValidationState and ValidationMessages are copied as they stand. No validation
                // is rerun here, so the target reports whatever state the source last held.
                dataContractObj.ValidationState = ent.ValidationState;

                dataContractObj.ValidationMessages = ent.ValidationMessages;

                dataContractObj.MainFormCode = ent.MainFormCode;

                dataContractObj.IsEditable = ent.IsEditable;

                dataContractObj.IsRemovable = ent.IsRemovable;

                dataContractObj.IsVisible = ent.IsVisible;

                // The following assignments copy, for the value properties above, companion
                // properties with BusinessItemId and BusinessItemVersion suffixes. Each companion
                // is copied by name like the values themselves. A property added to both contracts
                // is not carried over unless it gets its own assignment here, because no
                // reflection or generic copy is involved.
                dataContractObj.SupportDataUniqueIdentifierBusinessItemId = ent.SupportDataUniqueIdentifierBusinessItemId;

                dataContractObj.SupportDataUniqueIdentifierBusinessItemVersion = ent.SupportDataUniqueIdentifierBusinessItemVersion;

                dataContractObj.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;

                dataContractObj.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;

                dataContractObj.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;

                dataContractObj.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;

                dataContractObj.HiddenValuesBusinessItemId = ent.HiddenValuesBusinessItemId;

                dataContractObj.HiddenValuesBusinessItemVersion = ent.HiddenValuesBusinessItemVersion;

                dataContractObj.SelectAnyOtherThanDefaultBusinessItemId = ent.SelectAnyOtherThanDefaultBusinessItemId;

                dataContractObj.SelectAnyOtherThanDefaultBusinessItemVersion = ent.SelectAnyOtherThanDefaultBusinessItemVersion;

                dataContractObj.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;

                dataContractObj.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;

                dataContractObj.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;

                dataContractObj.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;

                dataContractObj.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;

                dataContractObj.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;

                dataContractObj.AnswerBusinessItemId = ent.AnswerBusinessItemId;

                dataContractObj.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;

                dataContractObj.IdBusinessItemId = ent.IdBusinessItemId;

                dataContractObj.IdBusinessItemVersion = ent.IdBusinessItemVersion;

                dataContractObj.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;

                dataContractObj.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;

                dataContractObj.PimIdBusinessItemId = ent.PimIdBusinessItemId;

                dataContractObj.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;

                dataContractObj.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;

                dataContractObj.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;

                dataContractObj.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;

                dataContractObj.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;

                dataContractObj.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;

                dataContractObj.NameBusinessItemId = ent.NameBusinessItemId;

                dataContractObj.NameBusinessItemVersion = ent.NameBusinessItemVersion;

                dataContractObj.ContentBusinessItemId = ent.ContentBusinessItemId;

                dataContractObj.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;

                dataContractObj.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;

                dataContractObj.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;

                dataContractObj.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;

                dataContractObj.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;

                dataContractObj.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;

                dataContractObj.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;

                dataContractObj.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;

                dataContractObj.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;

                dataContractObj.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;

                dataContractObj.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;

                dataContractObj.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;

                dataContractObj.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;

                dataContractObj.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;

                dataContractObj.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;

                dataContractObj.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;

                dataContractObj.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;

                dataContractObj.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;

                dataContractObj.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;

                dataContractObj.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;

                dataContractObj.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;

                dataContractObj.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;

                dataContractObj.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;

                dataContractObj.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;

                dataContractObj.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;

                dataContractObj.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;

                dataContractObj.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;

                dataContractObj.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;

                dataContractObj.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;

                dataContractObj.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;

                dataContractObj.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;

                // VersionNumber is copied last. It is assigned only in update conversions; every
                // create conversion in this class leaves it out. Like InternalUID, it has no
                // BusinessItemId or BusinessItemVersion companion here.
                dataContractObj.VersionNumber = ent.VersionNumber;
            }

            // Returns either null, when the source was null, or the filled update contract; a null
            // argument raises no exception.
            return dataContractObj;
        }

        /// <summary>
        /// Transform CustomList of PaymentModeQuestionDataContract to a CustomList of PaymentModeQuestionUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<PaymentModeQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PaymentModeQuestionDataContract> ents)
        {
            // Null is the default result: both a null list and an empty list produce null, never
            // an empty list contract.
            CustomListDataContract<PaymentModeQuestionUpdateDataContract> dataContractObjs = null;
            // Count is read only after the null test succeeds, so a null list short-circuits
            // before Count is touched. Example: a list of 0 items returns null, while a list of 2
            // items returns a contract whose Items holds 2 converted entries.
            if(ents != null && ents.Count > 0)
            {
                dataContractObjs = new CustomListDataContract<PaymentModeQuestionUpdateDataContract>();
                // Items is created explicitly because the loop below appends to it directly and a
                // new wrapper is not assumed to provide one.
                dataContractObjs.Items = new CustomList<PaymentModeQuestionUpdateDataContract>();
                // HasMoreEntities comes from the source list, so paging information survives the
                // conversion. A page of 20 questions flagged as having more still carries that
                // flag on the output, even though only those 20 are converted.
                dataContractObjs.HasMoreEntities = ents.HasMoreEntities;

                PaymentModeQuestionUpdateDataContract innerDataContractObj;
				// Elements are converted in enumeration order, so each output entry sits at the
				// same position as its source. A null element goes to the single overload, which
				// returns null, and that null is added: a list of a, null, b yields three entries
				// with the middle one null.
				foreach(PaymentModeQuestionDataContract dataContractEnt in ents)
                {
                    // Binds to the single-object overload by the element's compile-time type. The
                    // overload returns a new contract each time, so the list never holds the same
                    // instance twice unless it is null.
                    innerDataContractObj = TransformToUpdateAttributeGroup(dataContractEnt);
                    dataContractObjs.Items.Add(innerDataContractObj);
                }
            }
            // The list contract is returned with one entry per source element; no filtering or
            // deduplication takes place.
            return dataContractObjs;
        }
    }
    #endregion Payment Mode Questions
    #region Reply Evaluation Item Input

    /// <summary>
    /// TenderingSupportServiceContractsAdapter class is responsible for transforming DTOs to UpdateDataContracts and to CreateDataContracts.
    /// </summary>
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// Transform ReplyEvaluationItemInputDataContract data contract to the more specific ReplyEvaluationItemInputCreateDataContract.
        /// </summary>
        public static ReplyEvaluationItemInputCreateDataContract TransformToCreateAttributeGroup(ReplyEvaluationItemInputDataContract ent)
        {
            // Same rule as the update conversions: the create contract is built only when a source
            // exists, and a null source returns null.
            ReplyEvaluationItemInputCreateDataContract dataContractObj = null;
            if(ent != null)
            {
                // A new create contract is allocated per call; the source object itself is never
                // returned or modified.
                dataContractObj = new ReplyEvaluationItemInputCreateDataContract();

                if(ent != null)//dont update lower level
                {
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                // The create contract receives the same properties as the update conversion below,
                // except VersionNumber. Id is copied as well, so a create request carries whatever
                // Id the source holds instead of leaving it to be assigned later.
                dataContractObj.PimId = ent.PimId;

                dataContractObj.Identifier = ent.Identifier;

                dataContractObj.Description = ent.Description;

                dataContractObj.ConsiderQuestionTotalValueOnly = ent.ConsiderQuestionTotalValueOnly;

                // InputText, InputNumber, InputDate, InputBoolean and InputComplex are all copied.
                // None is chosen based on a type field, so several may be populated on the target
                // at once if the source had them set.
                dataContractObj.InputText = ent.InputText;

                dataContractObj.InputNumber = ent.InputNumber;

                dataContractObj.InputDate = ent.InputDate;

                dataContractObj.InputBoolean = ent.InputBoolean;

                dataContractObj.InputComplex = ent.InputComplex;

                // AutoScore, GiveManualScore and GivenScore are copied independently. GivenScore
                // is transferred whatever GiveManualScore holds, because no condition in this
                // method links them.
                dataContractObj.AutoScore = ent.AutoScore;

                dataContractObj.GiveManualScore = ent.GiveManualScore;

                dataContractObj.GivenScore = ent.GivenScore;

                // ParsedEvalMatrix is assigned as a whole value; its contents are not parsed,
                // checked or rebuilt here.
                dataContractObj.ParsedEvalMatrix = ent.ParsedEvalMatrix;

                dataContractObj.Id = ent.Id;

                // ReplyEvaluationItemInputsId is copied alongside Id, so the target keeps both
                // identifiers exactly as the source holds them.
                dataContractObj.ReplyEvaluationItemInputsId = ent.ReplyEvaluationItemInputsId;
            }

            return dataContractObj;
        }

        /// <summary>
        /// Transform CustomList of ReplyEvaluationItemInputDataContract to a CustomList of ReplyEvaluationItemInputCreateDataContract.
        /// </summary>
        public static CustomListDataContract<ReplyEvaluationItemInputCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyEvaluationItemInputDataContract> ents)
        {
            CustomListDataContract<ReplyEvaluationItemInputCreateDataContract> dataContractObjs = null;
            // A null or empty list returns null, so a caller sending a batch of new item inputs
            // has to handle null instead of an empty batch.
            if(ents != null && ents.Count > 0)
            {
                dataContractObjs = new CustomListDataContract<ReplyEvaluationItemInputCreateDataContract>();
                dataContractObjs.Items = new CustomList<ReplyEvaluationItemInputCreateDataContract>();
                // The HasMoreEntities flag is transferred unchanged from the source list to the
                // new wrapper.
                dataContractObjs.HasMoreEntities = ents.HasMoreEntities;

                ReplyEvaluationItemInputCreateDataContract innerDataContractObj;
				foreach(ReplyEvaluationItemInputDataContract dataContractEnt in ents)
                {
                    // Each element goes through the single create overload above. Any change to
                    // the per-item mapping there is therefore reflected in list conversions too.
                    innerDataContractObj = TransformToCreateAttributeGroup(dataContractEnt);
                    dataContractObjs.Items.Add(innerDataContractObj);
                }
            }
            return dataContractObjs;
        }

        /// <summary>
        /// Transform ReplyEvaluationItemInputDataContract data contract to the more specific ReplyEvaluationItemInputUpdateDataContract.
        /// </summary>
        public static ReplyEvaluationItemInputUpdateDataContract TransformToUpdateAttributeGroup(ReplyEvaluationItemInputDataContract ent)
        {
            // Update variant of the item-input conversion. It assigns the same properties in the
            // same order as the create variant, plus VersionNumber at the end.
            ReplyEvaluationItemInputUpdateDataContract dataContractObj = null;
            if(ent != null)
            {
                dataContractObj = new ReplyEvaluationItemInputUpdateDataContract();

                if(ent != null)//dont update lower level
                {
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                dataContractObj.PimId = ent.PimId;

                dataContractObj.Identifier = ent.Identifier;

                dataContractObj.Description = ent.Description;

                dataContractObj.ConsiderQuestionTotalValueOnly = ent.ConsiderQuestionTotalValueOnly;

                dataContractObj.InputText = ent.InputText;

                dataContractObj.InputNumber = ent.InputNumber;

                dataContractObj.InputDate = ent.InputDate;

                dataContractObj.InputBoolean = ent.InputBoolean;

                dataContractObj.InputComplex = ent.InputComplex;

                dataContractObj.AutoScore = ent.AutoScore;

                dataContractObj.GiveManualScore = ent.GiveManualScore;

                dataContractObj.GivenScore = ent.GivenScore;

                dataContractObj.ParsedEvalMatrix = ent.ParsedEvalMatrix;

                dataContractObj.Id = ent.Id;

                dataContractObj.ReplyEvaluationItemInputsId = ent.ReplyEvaluationItemInputsId;

                // VersionNumber is the only property this update contract receives that the create
                // contract does not.
                dataContractObj.VersionNumber = ent.VersionNumber;
            }

            return dataContractObj;
        }

        /// <summary>
        /// Transform CustomList of ReplyEvaluationItemInputDataContract to a CustomList of ReplyEvaluationItemInputUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<ReplyEvaluationItemInputUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyEvaluationItemInputDataContract> ents)
        {
            CustomListDataContract<ReplyEvaluationItemInputUpdateDataContract> dataContractObjs = null;
            // An empty item-input list yields null just like a null list; a list of 5 items yields
            // a wrapper holding 5 entries.
            if(ents != null && ents.Count > 0)
            {
                dataContractObjs = new CustomListDataContract<ReplyEvaluationItemInputUpdateDataContract>();
                dataContractObjs.Items = new CustomList<ReplyEvaluationItemInputUpdateDataContract>();
                dataContractObjs.HasMoreEntities = ents.HasMoreEntities;

                ReplyEvaluationItemInputUpdateDataContract innerDataContractObj;
				// Source order is kept, and a null entry in the source becomes a null entry in the
				// output.
				foreach(ReplyEvaluationItemInputDataContract dataContractEnt in ents)
                {
                    innerDataContractObj = TransformToUpdateAttributeGroup(dataContractEnt);
                    dataContractObjs.Items.Add(innerDataContractObj);
                }
            }
            return dataContractObjs;
        }
    }
    #endregion Reply Evaluation Item Input
    #region Container Configuration

    /// <summary>
    /// TenderingSupportServiceContractsAdapter class is responsible for transforming DTOs to UpdateDataContracts and to CreateDataContracts.
    /// </summary>
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// Transform ContainerConfigurationDataContract data contract to the more specific ContainerConfigurationCreateDataContract.
        /// </summary>
        public static ContainerConfigurationCreateDataContract TransformToCreateAttributeGroup(ContainerConfigurationDataContract ent)
        {
            // Null source gives a null result. Otherwise InternalUID plus five container
            // configuration values are copied, and no other property of the source is read.
            ContainerConfigurationCreateDataContract dataContractObj = null;
            if(ent != null)
            {
                dataContractObj = new ContainerConfigurationCreateDataContract();

                if(ent != null)//dont update lower level
                {
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                // CatalogName and CatalogVersion are copied as separate values; they are neither
                // combined nor checked against each other.
                dataContractObj.CatalogName = ent.CatalogName;

                dataContractObj.CatalogVersion = ent.CatalogVersion;

                dataContractObj.OriginProfileDocUniqueName = ent.OriginProfileDocUniqueName;

                // Id and BusinessItemOutlineContainerOriginConfigurationId are both carried into
                // the create contract unchanged, so the converter does not clear identifiers for
                // new records.
                dataContractObj.Id = ent.Id;

                dataContractObj.BusinessItemOutlineContainerOriginConfigurationId = ent.BusinessItemOutlineContainerOriginConfigurationId;
            }

            return dataContractObj;
        }

        /// <summary>
        /// Transform CustomList of ContainerConfigurationDataContract to a CustomList of ContainerConfigurationCreateDataContract.
        /// </summary>
        public static CustomListDataContract<ContainerConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContainerConfigurationDataContract> ents)
        {
            CustomListDataContract<ContainerConfigurationCreateDataContract> dataContractObjs = null;
            // Null or empty input returns null rather than a wrapper with no items.
            if(ents != null && ents.Count > 0)
            {
                dataContractObjs = new CustomListDataContract<ContainerConfigurationCreateDataContract>();
                dataContractObjs.Items = new CustomList<ContainerConfigurationCreateDataContract>();
                // The source list's HasMoreEntities flag is kept even though only the items on
                // hand are converted.
                dataContractObjs.HasMoreEntities = ents.HasMoreEntities;

                ContainerConfigurationCreateDataContract innerDataContractObj;
				foreach(ContainerConfigurationDataContract dataContractEnt in ents)
                {
                    // Delegates each configuration to the single create overload, resolved by the
                    // element type of the list.
                    innerDataContractObj = TransformToCreateAttributeGroup(dataContractEnt);
                    dataContractObjs.Items.Add(innerDataContractObj);
                }
            }
            return dataContractObjs;
        }

        /// <summary>
        /// Transform ContainerConfigurationDataContract data contract to the more specific ContainerConfigurationUpdateDataContract.
        /// </summary>
        public static ContainerConfigurationUpdateDataContract TransformToUpdateAttributeGroup(ContainerConfigurationDataContract ent)
        {
            // Update variant for container configuration; apart from VersionNumber it copies the
            // same properties as the create variant. Every method here shares its name with
            // overloads taking other reference types, so a call with a literal null argument needs
            // a cast to select this one.
            ContainerConfigurationUpdateDataContract dataContractObj = null;
            if(ent != null)
            {
                dataContractObj = new ContainerConfigurationUpdateDataContract();

                if(ent != null)//dont update lower level
                {
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                dataContractObj.CatalogName = ent.CatalogName;

                dataContractObj.CatalogVersion = ent.CatalogVersion;

                dataContractObj.OriginProfileDocUniqueName = ent.OriginProfileDocUniqueName;

                dataContractObj.Id = ent.Id;

                dataContractObj.BusinessItemOutlineContainerOriginConfigurationId = ent.BusinessItemOutlineContainerOriginConfigurationId;

                // VersionNumber is appended only on this update path.
                dataContractObj.VersionNumber = ent.VersionNumber;
            }

            return dataContractObj;
        }

        /// <summary>
        /// Transform CustomList of ContainerConfigurationDataContract to a CustomList of ContainerConfigurationUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<ContainerConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContainerConfigurationDataContract> ents)
        {
            CustomListDataContract<ContainerConfigurationUpdateDataContract> dataContractObjs = null;
            // A null list and a zero-count list both short-circuit to a null result.
            if(ents != null && ents.Count > 0)
            {
                dataContractObjs = new CustomListDataContract<ContainerConfigurationUpdateDataContract>();
                dataContractObjs.Items = new CustomList<ContainerConfigurationUpdateDataContract>();
                dataContractObjs.HasMoreEntities = ents.HasMoreEntities;

                ContainerConfigurationUpdateDataContract innerDataContractObj;
				foreach(ContainerConfigurationDataContract dataContractEnt in ents)
                {
                    // Each element is converted by the single update overload above, so one null
                    // element produces one null entry.
                    innerDataContractObj = TransformToUpdateAttributeGroup(dataContractEnt);
                    dataContractObjs.Items.Add(innerDataContractObj);
                }
            }
            return dataContractObjs;
        }
    }
    #endregion Container Configuration
    #region Business Item Specification

    /// <summary>
    /// TenderingSupportServiceContractsAdapter class is responsible for transforming DTOs to UpdateDataContracts and to CreateDataContracts.
    /// </summary>
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// Transform BusinessItemSpecificationDataContract data contract to the more specific BusinessItemSpecificationCreateDataContract.
        /// </summary>
        public static BusinessItemSpecificationCreateDataContract TransformToCreateAttributeGroup(BusinessItemSpecificationDataContract ent)
        {
            // Builds the create contract for a business item specification only when a source is
            // given; null in, null out.
            BusinessItemSpecificationCreateDataContract dataContractObj = null;
            if(ent != null)
            {
                dataContractObj = new BusinessItemSpecificationCreateDataContract();

                if(ent != null)//dont update lower level
                {
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                // Label, Description, Type and Usage are copied verbatim, with no lookup or
                // normalisation.
                dataContractObj.Label = ent.Label;

                dataContractObj.Description = ent.Description;

                dataContractObj.Type = ent.Type;

                dataContractObj.Usage = ent.Usage;

                // Specification is assigned as a whole value rather than transformed or split.
                dataContractObj.Specification = ent.Specification;

                dataContractObj.Id = ent.Id;

                // UniqueIdentifier is copied next to Id, so both identifiers reach the create
                // contract as the source holds them.
                dataContractObj.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return dataContractObj;
        }

        /// <summary>
        /// Transform CustomList of BusinessItemSpecificationDataContract to a CustomList of BusinessItemSpecificationCreateDataContract.
        /// </summary>
        public static CustomListDataContract<BusinessItemSpecificationCreateDataContract> TransformToCreateAttributeGroup(CustomList<BusinessItemSpecificationDataContract> ents)
        {
            CustomListDataContract<BusinessItemSpecificationCreateDataContract> dataContractObjs = null;
            // Returns null for a null or empty list. Example: 3 specifications give a wrapper
            // whose Items count is 3.
            if(ents != null && ents.Count > 0)
            {
                dataContractObjs = new CustomListDataContract<BusinessItemSpecificationCreateDataContract>();
                dataContractObjs.Items = new CustomList<BusinessItemSpecificationCreateDataContract>();
                // HasMoreEntities is copied so the receiver can tell the list is a partial page.
                dataContractObjs.HasMoreEntities = ents.HasMoreEntities;

                BusinessItemSpecificationCreateDataContract innerDataContractObj;
				foreach(BusinessItemSpecificationDataContract dataContractEnt in ents)
                {
                    innerDataContractObj = TransformToCreateAttributeGroup(dataContractEnt);
                    dataContractObjs.Items.Add(innerDataContractObj);
                }
            }
            return dataContractObjs;
        }

        /// <summary>
        /// Transform BusinessItemSpecificationDataContract data contract to the more specific BusinessItemSpecificationUpdateDataContract.
        /// </summary>
        public static BusinessItemSpecificationUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemSpecificationDataContract ent)
        {
            // Update variant for business item specifications, with the same property set as the
            // create variant plus VersionNumber.
            BusinessItemSpecificationUpdateDataContract dataContractObj = null;
            if(ent != null)
            {
                dataContractObj = new BusinessItemSpecificationUpdateDataContract();

                if(ent != null)//dont update lower level
                {
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                dataContractObj.Label = ent.Label;

                dataContractObj.Description = ent.Description;

                dataContractObj.Type = ent.Type;

                dataContractObj.Usage = ent.Usage;

                dataContractObj.Specification = ent.Specification;

                dataContractObj.Id = ent.Id;

                dataContractObj.UniqueIdentifier = ent.UniqueIdentifier;

                // VersionNumber is copied only here, not in the create variant above.
                dataContractObj.VersionNumber = ent.VersionNumber;
            }

            return dataContractObj;
        }

        /// <summary>
        /// Transform CustomList of BusinessItemSpecificationDataContract to a CustomList of BusinessItemSpecificationUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<BusinessItemSpecificationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BusinessItemSpecificationDataContract> ents)
        {
            CustomListDataContract<BusinessItemSpecificationUpdateDataContract> dataContractObjs = null;
            // Null or empty input yields null, consistent with every other list conversion in this
            // class.
            if(ents != null && ents.Count > 0)
            {
                dataContractObjs = new CustomListDataContract<BusinessItemSpecificationUpdateDataContract>();
                dataContractObjs.Items = new CustomList<BusinessItemSpecificationUpdateDataContract>();
                dataContractObjs.HasMoreEntities = ents.HasMoreEntities;

                BusinessItemSpecificationUpdateDataContract innerDataContractObj;
				foreach(BusinessItemSpecificationDataContract dataContractEnt in ents)
                {
                    // Elements are converted one by one in source order through the single update
                    // overload.
                    innerDataContractObj = TransformToUpdateAttributeGroup(dataContractEnt);
                    dataContractObjs.Items.Add(innerDataContractObj);
                }
            }
            return dataContractObjs;
        }
    }
    #endregion Business Item Specification
    #region Announcement

    /// <summary>
    /// TenderingSupportServiceContractsAdapter class is responsible for transforming DTOs to UpdateDataContracts and to CreateDataContracts.
    /// </summary>
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// Transform AnnouncementDataContract data contract to the more specific AnnouncementCreateDataContract.
        /// </summary>
        public static AnnouncementCreateDataContract TransformToCreateAttributeGroup(AnnouncementDataContract ent)
        {
            // Announcement create conversion; a null source returns null and nothing is allocated.
            AnnouncementCreateDataContract dataContractObj = null;
            if(ent != null)
            {
                dataContractObj = new AnnouncementCreateDataContract();

                if(ent != null)//dont update lower level
                {
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                // ExternalIdentifier, InternalReference and RequestReference are separate
                // reference values. Each is copied on its own and none is derived from another.
                dataContractObj.ExternalIdentifier = ent.ExternalIdentifier;

                dataContractObj.Description = ent.Description;

                dataContractObj.CompanyId = ent.CompanyId;

                dataContractObj.UserId = ent.UserId;

                // OBSALINUser and OBSALINCompanyVAT are copied as they stand, next to CompanyId
                // and UserId, with no lookup between them.
                dataContractObj.OBSALINUser = ent.OBSALINUser;

                dataContractObj.OBSALINCompanyVAT = ent.OBSALINCompanyVAT;

                dataContractObj.Type = ent.Type;

                // Link and LinkPDF are both copied without formatting or checking.
                dataContractObj.Link = ent.Link;

                dataContractObj.LinkPDF = ent.LinkPDF;

                // State, SentDate and PublicationDate are copied as given. This conversion
                // enforces no state transition and no ordering between the dates.
                dataContractObj.State = ent.State;

                dataContractObj.SentDate = ent.SentDate;

                dataContractObj.DRcode = ent.DRcode;

                dataContractObj.DRnumber = ent.DRnumber;

                dataContractObj.InternalReference = ent.InternalReference;

                dataContractObj.PublicationDate = ent.PublicationDate;

                // IsRelatedToRequest and RequestReference are copied independently, so
                // RequestReference is carried over whatever the flag holds.
                dataContractObj.IsRelatedToRequest = ent.IsRelatedToRequest;

                dataContractObj.RequestReference = ent.RequestReference;

                // Id is included in the create contract as well, taken unchanged from the source.
                dataContractObj.Id = ent.Id;
            }

            return dataContractObj;
        }

        /// <summary>
        /// Transform CustomList of AnnouncementDataContract to a CustomList of AnnouncementCreateDataContract.
        /// </summary>
        public static CustomListDataContract<AnnouncementCreateDataContract> TransformToCreateAttributeGroup(CustomList<AnnouncementDataContract> ents)
        {
            CustomListDataContract<AnnouncementCreateDataContract> dataContractObjs = null;
            // A null or empty announcement list returns null, not an empty wrapper.
            if(ents != null && ents.Count > 0)
            {
                dataContractObjs = new CustomListDataContract<AnnouncementCreateDataContract>();
                dataContractObjs.Items = new CustomList<AnnouncementCreateDataContract>();
                // The paging flag passes through so that a partial page stays marked as partial
                // after conversion.
                dataContractObjs.HasMoreEntities = ents.HasMoreEntities;

                AnnouncementCreateDataContract innerDataContractObj;
				foreach(AnnouncementDataContract dataContractEnt in ents)
                {
                    // Every announcement is handed to the single create overload. Its output,
                    // including null for a null entry, is appended in order.
                    innerDataContractObj = TransformToCreateAttributeGroup(dataContractEnt);
                    dataContractObjs.Items.Add(innerDataContractObj);
                }
            }
            return dataContractObjs;
        }

        /// <summary>
        /// Transform AnnouncementDataContract data contract to the more specific AnnouncementUpdateDataContract.
        /// </summary>
        public static AnnouncementUpdateDataContract TransformToUpdateAttributeGroup(AnnouncementDataContract ent)
        {
            // Announcement update conversion: same copies as the create path, plus VersionNumber.
            AnnouncementUpdateDataContract dataContractObj = null;
            if(ent != null)
            {
                dataContractObj = new AnnouncementUpdateDataContract();

                if(ent != null)//dont update lower level
                {
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                dataContractObj.ExternalIdentifier = ent.ExternalIdentifier;

                dataContractObj.Description = ent.Description;

                dataContractObj.CompanyId = ent.CompanyId;

                dataContractObj.UserId = ent.UserId;

                dataContractObj.OBSALINUser = ent.OBSALINUser;

                dataContractObj.OBSALINCompanyVAT = ent.OBSALINCompanyVAT;

                dataContractObj.Type = ent.Type;

                dataContractObj.Link = ent.Link;

                dataContractObj.LinkPDF = ent.LinkPDF;

                dataContractObj.State = ent.State;

                dataContractObj.SentDate = ent.SentDate;

                dataContractObj.DRcode = ent.DRcode;

                dataContractObj.DRnumber = ent.DRnumber;

                dataContractObj.InternalReference = ent.InternalReference;

                dataContractObj.PublicationDate = ent.PublicationDate;

                dataContractObj.IsRelatedToRequest = ent.IsRelatedToRequest;

                dataContractObj.RequestReference = ent.RequestReference;

                dataContractObj.Id = ent.Id;

                // VersionNumber is the one addition relative to the announcement create contract.
                dataContractObj.VersionNumber = ent.VersionNumber;
            }

            return dataContractObj;
        }

        /// <summary>
        /// Transform CustomList of AnnouncementDataContract to a CustomList of AnnouncementUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<AnnouncementUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AnnouncementDataContract> ents)
        {
            CustomListDataContract<AnnouncementUpdateDataContract> dataContractObjs = null;
            // Both a null list and a list with Count 0 give a null result.
            if(ents != null && ents.Count > 0)
            {
                dataContractObjs = new CustomListDataContract<AnnouncementUpdateDataContract>();
                dataContractObjs.Items = new CustomList<AnnouncementUpdateDataContract>();
                // HasMoreEntities is copied before any item is converted; its value does not
                // depend on the items.
                dataContractObjs.HasMoreEntities = ents.HasMoreEntities;

                AnnouncementUpdateDataContract innerDataContractObj;
				foreach(AnnouncementDataContract dataContractEnt in ents)
                {
                    // Resolves to the single announcement update overload through the element type
                    // of the foreach variable.
                    innerDataContractObj = TransformToUpdateAttributeGroup(dataContractEnt);
                    dataContractObjs.Items.Add(innerDataContractObj);
                }
            }
            return dataContractObjs;
        }
    }
    #endregion Announcement
    #region Business Item Library

    /// <summary>
    /// TenderingSupportServiceContractsAdapter class is responsible for transforming DTOs to UpdateDataContracts and to CreateDataContracts.
    /// </summary>
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// Transform BusinessItemLibraryDataContract data contract to the more specific BusinessItemLibraryCreateDataContract.
        /// </summary>
        public static BusinessItemLibraryCreateDataContract TransformToCreateAttributeGroup(BusinessItemLibraryDataContract ent)
        {
            // Business item library create conversion; returns null for a null source.
            BusinessItemLibraryCreateDataContract dataContractObj = null;
            if(ent != null)
            {
                dataContractObj = new BusinessItemLibraryCreateDataContract();

                if(ent != null)//dont update lower level
                {
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                // UniqueName, Label and Description are copied without any check for uniqueness or
                // emptiness.
                dataContractObj.UniqueName = ent.UniqueName;

                dataContractObj.Label = ent.Label;

                dataContractObj.Description = ent.Description;

                // Configuration is assigned in one step; its contents are not inspected here.
                dataContractObj.Configuration = ent.Configuration;

                dataContractObj.Type = ent.Type;

                // AllowComments and AllowChapters are copied independently of Type; no combination
                // of them is rejected.
                dataContractObj.AllowComments = ent.AllowComments;

                dataContractObj.AllowChapters = ent.AllowChapters;

                dataContractObj.Id = ent.Id;
            }

            return dataContractObj;
        }

        /// <summary>
        /// Transform CustomList of BusinessItemLibraryDataContract to a CustomList of BusinessItemLibraryCreateDataContract.
        /// </summary>
        public static CustomListDataContract<BusinessItemLibraryCreateDataContract> TransformToCreateAttributeGroup(CustomList<BusinessItemLibraryDataContract> ents)
        {
            CustomListDataContract<BusinessItemLibraryCreateDataContract> dataContractObjs = null;
            // Null or empty input returns null. Example: a list of 1 library gives a wrapper with
            // 1 item.
            if(ents != null && ents.Count > 0)
            {
                dataContractObjs = new CustomListDataContract<BusinessItemLibraryCreateDataContract>();
                dataContractObjs.Items = new CustomList<BusinessItemLibraryCreateDataContract>();
                // The source's HasMoreEntities value is kept on the output wrapper.
                dataContractObjs.HasMoreEntities = ents.HasMoreEntities;

                BusinessItemLibraryCreateDataContract innerDataContractObj;
				foreach(BusinessItemLibraryDataContract dataContractEnt in ents)
                {
                    // Each library is converted by the single create overload, in source order.
                    innerDataContractObj = TransformToCreateAttributeGroup(dataContractEnt);
                    dataContractObjs.Items.Add(innerDataContractObj);
                }
            }
            return dataContractObjs;
        }

        /// <summary>
        /// Transform BusinessItemLibraryDataContract data contract to the more specific BusinessItemLibraryUpdateDataContract.
        /// </summary>
        public static BusinessItemLibraryUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemLibraryDataContract ent)
        {
            // Update variant for business item libraries; it differs from the create variant only
            // by VersionNumber.
            BusinessItemLibraryUpdateDataContract dataContractObj = null;
            if(ent != null)
            {
                dataContractObj = new BusinessItemLibraryUpdateDataContract();

                if(ent != null)//dont update lower level
                {
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                dataContractObj.UniqueName = ent.UniqueName;

                dataContractObj.Label = ent.Label;

                dataContractObj.Description = ent.Description;

                dataContractObj.Configuration = ent.Configuration;

                dataContractObj.Type = ent.Type;

                dataContractObj.AllowComments = ent.AllowComments;

                dataContractObj.AllowChapters = ent.AllowChapters;

                dataContractObj.Id = ent.Id;

                // VersionNumber is copied only in this update conversion.
                dataContractObj.VersionNumber = ent.VersionNumber;
            }

            return dataContractObj;
        }

        /// <summary>
        /// Transform CustomList of BusinessItemLibraryDataContract to a CustomList of BusinessItemLibraryUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<BusinessItemLibraryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BusinessItemLibraryDataContract> ents)
        {
            CustomListDataContract<BusinessItemLibraryUpdateDataContract> dataContractObjs = null;
            // A null or empty list short-circuits to null before any wrapper is created.
            if(ents != null && ents.Count > 0)
            {
                dataContractObjs = new CustomListDataContract<BusinessItemLibraryUpdateDataContract>();
                dataContractObjs.Items = new CustomList<BusinessItemLibraryUpdateDataContract>();
                dataContractObjs.HasMoreEntities = ents.HasMoreEntities;

                BusinessItemLibraryUpdateDataContract innerDataContractObj;
				foreach(BusinessItemLibraryDataContract dataContractEnt in ents)
                {
                    // One output entry per source entry, produced by the single update overload;
                    // null entries stay null.
                    innerDataContractObj = TransformToUpdateAttributeGroup(dataContractEnt);
                    dataContractObjs.Items.Add(innerDataContractObj);
                }
            }
            // Returns the wrapper, or null when the guard above failed.
            return dataContractObjs;
        }
    }
    #endregion Business Item Library
    #region Reply Evaluation

    /// <summary>
    /// TenderingSupportServiceContractsAdapter class is responsible for transforming DTOs to UpdateDataContracts and to CreateDataContracts.
    /// </summary>
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// Transform ReplyEvaluationDataContract data contract to the more specific ReplyEvaluationCreateDataContract.
        /// </summary>
        public static ReplyEvaluationCreateDataContract TransformToCreateAttributeGroup(ReplyEvaluationDataContract ent)
        {
            // Reply evaluation create conversion; a null source gives a null result.
            ReplyEvaluationCreateDataContract dataContractObj = null;
            if(ent != null)
            {
                dataContractObj = new ReplyEvaluationCreateDataContract();

                if(ent != null)//dont update lower level
                {
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                // ReplyUniqueIdentifier, SupplierPartyId and OriginatorPartyCompanyCode are copied
                // as they stand; no party is resolved here.
                dataContractObj.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

                dataContractObj.SupplierPartyId = ent.SupplierPartyId;

                dataContractObj.OriginatorPartyCompanyCode = ent.OriginatorPartyCompanyCode;

                // ShowAnswers and CreatedOnComparativeEvaluation are copied independently of each
                // other.
                dataContractObj.ShowAnswers = ent.ShowAnswers;

                dataContractObj.CreatedOnComparativeEvaluation = ent.CreatedOnComparativeEvaluation;

                dataContractObj.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;

                dataContractObj.LotUniqueIdentifier = ent.LotUniqueIdentifier;

                dataContractObj.DivisionIdentifier = ent.DivisionIdentifier;

                // EvaluationSystemIdentifier and EvaluationMethod are copied without checking that
                // they match.
                dataContractObj.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;

                dataContractObj.EvaluationMethod = ent.EvaluationMethod;

                dataContractObj.Name = ent.Name;

                dataContractObj.EvaluationConfigItemId = ent.EvaluationConfigItemId;

                dataContractObj.AuthorId = ent.AuthorId;

                // OwnersIds is assigned in one step, separately from AuthorId; the author is not
                // added to or removed from the owners here.
                dataContractObj.OwnersIds = ent.OwnersIds;

                // CalculatedBestCase, CalculatedWorstCase and Score are copied, not recomputed, so
                // the target carries the source's figures even if the items below would give
                // different ones.
                dataContractObj.CalculatedBestCase = ent.CalculatedBestCase;

                dataContractObj.CalculatedWorstCase = ent.CalculatedWorstCase;

                dataContractObj.Score = ent.Score;

                // Items is assigned in one step, and none of the element-level overloads in this
                // class are called for it. Its entries reach the target as the source holds them.
                dataContractObj.Items = ent.Items;

                // InvalidatedByAmendment is copied as is; this conversion does not clear it.
                dataContractObj.InvalidatedByAmendment = ent.InvalidatedByAmendment;

                dataContractObj.Id = ent.Id;

                // ReplyEvaluationItemInputInputComplexId is copied after Id, so both identifiers
                // are kept unchanged on the create contract.
                dataContractObj.ReplyEvaluationItemInputInputComplexId = ent.ReplyEvaluationItemInputInputComplexId;
            }

            return dataContractObj;
        }

        /// <summary>
        /// Transform CustomList of ReplyEvaluationDataContract to a CustomList of ReplyEvaluationCreateDataContract.
        /// </summary>
        public static CustomListDataContract<ReplyEvaluationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyEvaluationDataContract> ents)
        {
            CustomListDataContract<ReplyEvaluationCreateDataContract> dataContractObjs = null;
            // A null or empty reply evaluation list returns null rather than an empty wrapper.
            if(ents != null && ents.Count > 0)
            {
                dataContractObjs = new CustomListDataContract<ReplyEvaluationCreateDataContract>();
                dataContractObjs.Items = new CustomList<ReplyEvaluationCreateDataContract>();
                // HasMoreEntities is copied from the source list so paging state is kept.
                dataContractObjs.HasMoreEntities = ents.HasMoreEntities;

                ReplyEvaluationCreateDataContract innerDataContractObj;
				// Evaluations are converted in source order; a null entry becomes a null entry in
				// the output.
				foreach(ReplyEvaluationDataContract dataContractEnt in ents)
                {
                    innerDataContractObj = TransformToCreateAttributeGroup(dataContractEnt);
                    dataContractObjs.Items.Add(innerDataContractObj);
                }
            }
            return dataContractObjs;
        }

        /// <summary>
        /// Transform ReplyEvaluationDataContract data contract to the more specific ReplyEvaluationUpdateDataContract.
        /// </summary>
        public static ReplyEvaluationUpdateDataContract TransformToUpdateAttributeGroup(ReplyEvaluationDataContract ent)
        {
            // Update variant for reply evaluations; it assigns the same properties as the create
            // variant, followed by VersionNumber.
            ReplyEvaluationUpdateDataContract dataContractObj = null;
            if(ent != null)
            {
                dataContractObj = new ReplyEvaluationUpdateDataContract();

                if(ent != null)//dont update lower level
                {
                    dataContractObj.InternalUID = ent.InternalUID;
                }

                dataContractObj.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

                dataContractObj.SupplierPartyId = ent.SupplierPartyId;

                dataContractObj.OriginatorPartyCompanyCode = ent.OriginatorPartyCompanyCode;

                dataContractObj.ShowAnswers = ent.ShowAnswers;

                dataContractObj.CreatedOnComparativeEvaluation = ent.CreatedOnComparativeEvaluation;

                dataContractObj.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;

                dataContractObj.LotUniqueIdentifier = ent.LotUniqueIdentifier;

                dataContractObj.DivisionIdentifier = ent.DivisionIdentifier;

                dataContractObj.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;

                dataContractObj.EvaluationMethod = ent.EvaluationMethod;

                dataContractObj.Name = ent.Name;

                dataContractObj.EvaluationConfigItemId = ent.EvaluationConfigItemId;

                dataContractObj.AuthorId = ent.AuthorId;

                // OwnersIds is assigned whole here too, with no merge against any existing owners.
                dataContractObj.OwnersIds = ent.OwnersIds;

                dataContractObj.CalculatedBestCase = ent.CalculatedBestCase;

                dataContractObj.CalculatedWorstCase = ent.CalculatedWorstCase;

                dataContractObj.Score = ent.Score;

                // Items is assigned directly here as well, without per-entry conversion.
                dataContractObj.Items = ent.Items;

                dataContractObj.InvalidatedByAmendment = ent.InvalidatedByAmendment;

                dataContractObj.Id = ent.Id;

                dataContractObj.ReplyEvaluationItemInputInputComplexId = ent.ReplyEvaluationItemInputInputComplexId;

                // VersionNumber is copied only on this update path, as in every other update
                // conversion in the class.
                dataContractObj.VersionNumber = ent.VersionNumber;
            }

            // Returns the filled update contract, or null when the source was null.
            return dataContractObj;
        }
    }
    #endregion Reply Evaluation
}
