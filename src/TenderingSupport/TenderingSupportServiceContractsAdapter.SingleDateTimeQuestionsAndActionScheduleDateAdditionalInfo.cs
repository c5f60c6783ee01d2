/*
 * Builds the Create and Update data contracts for single date-time questions, evaluation criteria,
 * request item equivalences, weighting models, action schedule date additional info and delivery
 * conditions questions out of their plain data contracts. Each single-item method copies the
 * source's properties one by one onto a freshly allocated target and returns null when the source
 * is null. The Update variants also copy VersionNumber; the Create variants leave it unset. Each
 * list method walks its source list, hands every element to the single-item overload for that
 * element type, and wraps the results together with the source's HasMoreEntities flag. No method
 * keeps state between calls, so they can be called in any order.
 */
using AlneDex.Services.Marketplace.Contracts.CommonObjects;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public static partial class TenderingSupportServiceContractsAdapter
    {

        /// <summary>
        /// Turns a single date-time question into its update contract. Three kinds of property are
        /// copied across: the question's own values, a BusinessItemId/BusinessItemVersion pair for
        /// most of those values, and VersionNumber at the end. A null argument gives back null
        /// rather than an empty contract.
        /// </summary>
        public static SingleDateTimeQuestionUpdateDataContract TransformToUpdateAttributeGroup(SingleDateTimeQuestionDataContract ent)
        {
            // Starting at null is what makes a null argument return null: the target object is
            // only allocated inside the guard below.
            SingleDateTimeQuestionUpdateDataContract ret = null;
            // Every assignment after this point reads from ent, so this guard is what keeps a null
            // argument from throwing a NullReferenceException.
            if (ent != null)
            {
                // A new target is allocated on every call, so two calls with the same source give
                // two distinct update contracts.
                ret = new SingleDateTimeQuestionUpdateDataContract();
                if (ent != null)
                    ret.InternalUID = ent.InternalUID;
                // From here down the question's answer, text, type, evidence, flag and validation
                // values are assigned from source to target under identical property names. A
                // property added to both contracts is not picked up unless an assignment is added
                // here.
                ret.PimId = ent.PimId;
                ret.Content = ent.Content;
                ret.DateTimeAnswer = ent.DateTimeAnswer;
                ret.Id = ent.Id;
                ret.TextualAnswer = ent.TextualAnswer;
                ret.Identifier = ent.Identifier;
                ret.RelatedChange = ent.RelatedChange;
                ret.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                ret.Name = ent.Name;
                ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                ret.QuestionType = ent.QuestionType;
                ret.RequiresEvidence = ent.RequiresEvidence;
                ret.EvidenceFileHash = ent.EvidenceFileHash;
                ret.EvidenceDescription = ent.EvidenceDescription;
                ret.IsExtra = ent.IsExtra;
                ret.IsAlternative = ent.IsAlternative;
                ret.IsMandatory = ent.IsMandatory;
                ret.ValidationState = ent.ValidationState;
                ret.ValidationMessages = ent.ValidationMessages;
                ret.MainFormCode = ent.MainFormCode;
                ret.IsEditable = ent.IsEditable;
                ret.IsRemovable = ent.IsRemovable;
                ret.IsVisible = ent.IsVisible;
                // The BusinessItemId and BusinessItemVersion properties are assigned in pairs, one
                // pair per value property, and they follow the same order as the value assignments
                // above. Keeping that order makes a missing pair easy to spot when a new property
                // is added.
                ret.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                ret.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                ret.ContentBusinessItemId = ent.ContentBusinessItemId;
                ret.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                ret.DateTimeAnswerBusinessItemId = ent.DateTimeAnswerBusinessItemId;
                ret.DateTimeAnswerBusinessItemVersion = ent.DateTimeAnswerBusinessItemVersion;
                ret.IdBusinessItemId = ent.IdBusinessItemId;
                ret.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                ret.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                ret.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                ret.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                ret.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                ret.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                ret.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                ret.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                ret.NameBusinessItemId = ent.NameBusinessItemId;
                ret.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                ret.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                ret.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                ret.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                ret.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                ret.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                ret.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                ret.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                ret.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                ret.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                ret.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                ret.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                ret.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                ret.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                ret.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                ret.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                ret.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                ret.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                ret.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // This pair is assigned even though PreviousValidationState itself is not among
                // the value properties copied above.
                ret.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                ret.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                ret.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                ret.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                ret.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                ret.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                ret.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                ret.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                ret.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                ret.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                ret.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                ret.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;

                // VersionNumber is the one extra property the update contract takes compared with
                // a create contract; the create methods in this class never assign it.
                ret.VersionNumber = ent.VersionNumber;
            }

            // Returns either null, when ent was null, or the populated contract; nothing between
            // here and the guard can leave a partly filled object behind.
            return ret;

        }

        /// <summary>
        /// Converts a whole list of date-time questions into a list contract of update contracts.
        /// It returns null both for a null list and for a list with no items, so callers have to
        /// check for null instead of reading Items.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleDateTimeQuestionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<SingleDateTimeQuestionDataContract> ents)
        {
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleDateTimeQuestionUpdateDataContract> ret = null;
            // Because of the Count check an empty list gives null, not a contract with an empty
            // Items list. For example, a list with Count 0 and HasMoreEntities true still returns
            // null, and the flag is lost.
            if (ents != null && ents.Count > 0)
            {
                
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleDateTimeQuestionUpdateDataContract>();
                // Items has to be allocated before the loop, since the loop only adds to it and
                // never creates it.
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SingleDateTimeQuestionUpdateDataContract>();
                // HasMoreEntities is copied from the source list as it is, so a paged source keeps
                // its paging flag after conversion.
                ret.HasMoreEntities = ents.HasMoreEntities;
                // Elements are visited in the order the source list enumerates them, and each one
                // gives exactly one added entry. For example, three source questions give three
                // entries, in the same order.
                foreach (var en in ents)
                {
                    // Since en is typed as SingleDateTimeQuestionDataContract, overload resolution
                    // picks the single-item update method above. A null element makes that method
                    // return null, so the null is added and positions stay aligned with the
                    // source.
                    ret.Items.Add(TransformToUpdateAttributeGroup(en));
                }
                
            }

            return ret;
        }

        /// <summary>
        /// Builds a create contract for an evaluation criterion. It copies the descriptor, scale,
        /// input, team, identifier and language properties. It does not assign VersionNumber; a
        /// null argument gives null.
        /// </summary>
        public static EvaluationCriteriaCreateDataContract TransformToCreateAttributeGroup(EvaluationCriteriaDataContract ent)
        {
            // Starting at null and allocating only inside the guard is what makes a null argument
            // come back as null.
            EvaluationCriteriaCreateDataContract ret = null;
            if (ent != null)
            {
                // A new create contract is made on each call, so the returned object never belongs
                // to the source.
                ret = new EvaluationCriteriaCreateDataContract();
                if (ent != null)
                    ret.InternalUID = ent.InternalUID;
                // These properties are copied under the same names on both contracts. A property
                // that exists only on the target keeps whatever value its constructor gives it.
                ret.Descriptor = ent.Descriptor;
                ret.RelativeEvaluationScaleId = ent.RelativeEvaluationScaleId;
                ret.CriteriaInputType = ent.CriteriaInputType;
                ret.InputName = ent.InputName;
                ret.InputMappingID = ent.InputMappingID;
                ret.InputEvalSystemId = ent.InputEvalSystemId;
                ret.InputEvalMatrixId = ent.InputEvalMatrixId;
                ret.EvaluationTeamName = ent.EvaluationTeamName;
                ret.EvaluationTeamId = ent.EvaluationTeamId;
                ret.Id = ent.Id;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.EvaluationSystemCriteriaId = ent.EvaluationSystemCriteriaId;
                ret.DefaultLanguage = ent.DefaultLanguage;
            }

            return ret;

        }

        /// <summary>
        /// Maps a list of evaluation criteria to a list contract of create contracts by calling the
        /// single-item create overload for each element. A null or empty list returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationCriteriaCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationCriteriaDataContract> ents)
        {
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationCriteriaCreateDataContract> ret = null;
            // Both conditions must hold before anything is allocated, so Count 0 and null give the
            // same null result.
            if (ents != null && ents.Count > 0)
            {
                
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationCriteriaCreateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationCriteriaCreateDataContract>();
                // The source's HasMoreEntities flag is taken over, so the caller can still tell
                // whether the source was only one page of a larger set.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var en in ents)
                {
                    // The element type EvaluationCriteriaDataContract chooses the create overload
                    // for evaluation criteria. A null element yields a null entry in Items rather
                    // than being skipped.
                    ret.Items.Add(TransformToCreateAttributeGroup(en));
                }
                
            }

            return ret;
        }

        /// <summary>
        /// Builds the update contract for an evaluation criterion. It copies the same properties as
        /// the create method and, in addition, VersionNumber. A null argument returns null.
        /// </summary>
        public static EvaluationCriteriaUpdateDataContract TransformToUpdateAttributeGroup(EvaluationCriteriaDataContract ent)
        {
            EvaluationCriteriaUpdateDataContract ret = null;
            // The guard keeps a null argument from reaching the property reads and makes the
            // method return null instead.
            if (ent != null)
            {
                ret = new EvaluationCriteriaUpdateDataContract();
                if (ent != null)
                    ret.InternalUID = ent.InternalUID;
                // This block of assignments matches the create method property for property. When
                // one of the two methods is changed, the other needs the same change to keep
                // create and update contracts aligned.
                ret.Descriptor = ent.Descriptor;
                ret.RelativeEvaluationScaleId = ent.RelativeEvaluationScaleId;
                ret.CriteriaInputType = ent.CriteriaInputType;
                ret.InputName = ent.InputName;
                ret.InputMappingID = ent.InputMappingID;
                ret.InputEvalSystemId = ent.InputEvalSystemId;
                ret.InputEvalMatrixId = ent.InputEvalMatrixId;
                ret.EvaluationTeamName = ent.EvaluationTeamName;
                ret.EvaluationTeamId = ent.EvaluationTeamId;
                ret.Id = ent.Id;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.EvaluationSystemCriteriaId = ent.EvaluationSystemCriteriaId;
                ret.DefaultLanguage = ent.DefaultLanguage;

                // This is the only assignment that separates the update mapping from the create
                // mapping for evaluation criteria.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;

        }

        /// <summary>
        /// Converts a list of evaluation criteria into a list contract of update contracts, one
        /// entry per source element in enumeration order. A null or empty list returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationCriteriaUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationCriteriaDataContract> ents)
        {
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationCriteriaUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationCriteriaUpdateDataContract>();
                // Items is created here, before the loop adds to it.
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationCriteriaUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var en in ents)
                {
                    // Overload resolution on the element type selects the evaluation-criteria
                    // update method, and that method passes a null element through as a null
                    // entry.
                    ret.Items.Add(TransformToUpdateAttributeGroup(en));
                }
                
            }

            return ret;
        }

        /// <summary>
        /// Builds the create contract for a request item equivalence by copying the request
        /// identifier, product identifier, line identifier, situation and the two relation
        /// properties One2This and This2Part. VersionNumber is not set; a null argument gives null.
        /// </summary>
        public static RequestItemEquivalenceCreateDataContract TransformToCreateAttributeGroup(RequestItemEquivalenceDataContract ent)
        {
            RequestItemEquivalenceCreateDataContract ret = null;
            if (ent != null)
            {
                // Allocation happens only once ent is known to be non-null.
                ret = new RequestItemEquivalenceCreateDataContract();
                if (ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                ret.PimId = ent.PimId;
                ret.LineId = ent.LineId;
                ret.Situation = ent.Situation;
                // One2This and This2Part are copied under the same names on both sides, so their
                // values arrive unchanged.
                ret.One2This = ent.One2This;
                ret.This2Part = ent.This2Part;
                ret.Id = ent.Id;
            }

            return ret;

        }

        /// <summary>
        /// Maps a list of request item equivalences to a list contract of create contracts, reusing
        /// the single-item create overload for each element. A null or empty list returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestItemEquivalenceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RequestItemEquivalenceDataContract> ents)
        {
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestItemEquivalenceCreateDataContract> ret = null;
            // An empty source gives null, not an empty list contract, and the same is true of
            // every list method in this class.
            if (ents != null && ents.Count > 0)
            {
                
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestItemEquivalenceCreateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RequestItemEquivalenceCreateDataContract>();
                // HasMoreEntities is copied before the loop; it depends only on the source list,
                // not on the converted items.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var en in ents)
                {
                    // Each element goes through the request-item-equivalence create overload, so a
                    // source of n elements gives Items with n entries, null elements included.
                    ret.Items.Add(TransformToCreateAttributeGroup(en));
                }
                
            }

            return ret;
        }

        /// <summary>
        /// Builds the update contract for a request item equivalence. It has the same property list
        /// as the create method, plus VersionNumber.
        /// </summary>
        public static RequestItemEquivalenceUpdateDataContract TransformToUpdateAttributeGroup(RequestItemEquivalenceDataContract ent)
        {
            RequestItemEquivalenceUpdateDataContract ret = null;
            if (ent != null)
            {
                // A new update contract is allocated on each call, inside the null guard.
                ret = new RequestItemEquivalenceUpdateDataContract();
                if (ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                ret.PimId = ent.PimId;
                ret.LineId = ent.LineId;
                ret.Situation = ent.Situation;
                ret.One2This = ent.One2This;
                ret.This2Part = ent.This2Part;
                ret.Id = ent.Id;

                // VersionNumber is assigned only in the update mapping; the create mapping above
                // leaves it unset.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;

        }

        /// <summary>
        /// Converts a list of request item equivalences into a list contract of update contracts. A
        /// null or empty list returns null; otherwise there is one entry per element, in the source
        /// order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestItemEquivalenceUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RequestItemEquivalenceDataContract> ents)
        {
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestItemEquivalenceUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestItemEquivalenceUpdateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RequestItemEquivalenceUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var en in ents)
                {
                    // en's static type selects the request-item-equivalence update overload, and a
                    // null element is stored as a null entry.
                    ret.Items.Add(TransformToUpdateAttributeGroup(en));
                }
                
            }

            return ret;
        }

        /// <summary>
        /// Builds the create contract for a weighting model by copying its name, main-model flag,
        /// items, identifiers and default language. It does not set VersionNumber; a null argument
        /// gives null.
        /// </summary>
        public static WeightingModelCreateDataContract TransformToCreateAttributeGroup(WeightingModelDataContract ent)
        {
            WeightingModelCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new WeightingModelCreateDataContract();
                if (ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.IsMainModel = ent.IsMainModel;
                // Items is assigned straight across in one statement rather than element by
                // element, so its entries are not run through any transform method in this class.
                ret.Items = ent.Items;
                ret.Id = ent.Id;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.EvaluationSystemWeightingModelsId = ent.EvaluationSystemWeightingModelsId;
                ret.DefaultLanguage = ent.DefaultLanguage;
            }

            return ret;

        }

        /// <summary>
        /// Maps a list of weighting models to a list contract of create contracts through the
        /// single-item create overload. A null or empty list returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<WeightingModelCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<WeightingModelDataContract> ents)
        {
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<WeightingModelCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<WeightingModelCreateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<WeightingModelCreateDataContract>();
                // The paging flag of the source list is kept on the result.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var en in ents)
                {
                    // Elements are converted in enumeration order, each adding one entry, and a
                    // null element adds null.
                    ret.Items.Add(TransformToCreateAttributeGroup(en));
                }
                
            }

            return ret;
        }

        /// <summary>
        /// Builds the update contract for a weighting model. It assigns the same properties as the
        /// create method, Items included, and then VersionNumber.
        /// </summary>
        public static WeightingModelUpdateDataContract TransformToUpdateAttributeGroup(WeightingModelDataContract ent)
        {
            WeightingModelUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new WeightingModelUpdateDataContract();
                if (ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.IsMainModel = ent.IsMainModel;
                // As in the create mapping, Items is assigned in a single statement and is not
                // converted entry by entry.
                ret.Items = ent.Items;
                ret.Id = ent.Id;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.EvaluationSystemWeightingModelsId = ent.EvaluationSystemWeightingModelsId;
                ret.DefaultLanguage = ent.DefaultLanguage;

                // VersionNumber is what separates the update contract's content from the create
                // contract's.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;

        }

        /// <summary>
        /// Converts a list of weighting models into a list contract of update contracts. A null or
        /// empty list returns null; otherwise Items has one entry per source element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<WeightingModelUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<WeightingModelDataContract> ents)
        {
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<WeightingModelUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<WeightingModelUpdateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<WeightingModelUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var en in ents)
                {
                    // The element type picks the weighting-model update overload; a null element
                    // makes it return null, and that null is added.
                    ret.Items.Add(TransformToUpdateAttributeGroup(en));
                }
                
            }

            return ret;
        }

        /// <summary>
        /// Builds the create contract for an action schedule date additional info. It copies the
        /// configuration, event type and recipient, procedure, contract, sales contract, award and
        /// invoice references, company codes, the selected date and time, market, PPI, trigger,
        /// approval, negotiation round and Id. VersionNumber is not set.
        /// </summary>
        public static ActionScheduleDateAdditionalInfoCreateDataContract TransformToCreateAttributeGroup(ActionScheduleDateAdditionalInfoDataContract ent)
        {
            ActionScheduleDateAdditionalInfoCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new ActionScheduleDateAdditionalInfoCreateDataContract();
                if (ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.DateEventConfigurationId = ent.DateEventConfigurationId;
                ret.EventDataType = ent.EventDataType;
                ret.EventRecipient = ent.EventRecipient;
                ret.ProcedureReference = ent.ProcedureReference;
                ret.ContractReference = ent.ContractReference;
                ret.PhaseToProcess = ent.PhaseToProcess;
                ret.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                ret.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
                ret.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                ret.InvoiceUniqueIdentifier = ent.InvoiceUniqueIdentifier;
                ret.BuyerCompanyCode = ent.BuyerCompanyCode;
                // SelectedDateTime is assigned from the source as it stands; no time-zone
                // conversion or rounding happens here.
                ret.SelectedDateTime = ent.SelectedDateTime;
                ret.SupplierCompanyCode = ent.SupplierCompanyCode;
                ret.Market = ent.Market;
                ret.PPI = ent.PPI;
                ret.IsBuyer = ent.IsBuyer;
                ret.WarrantyType = ent.WarrantyType;
                ret.WhenToTrigger = ent.WhenToTrigger;
                ret.ProcedureUniqueIdentifier = ent.ProcedureUniqueIdentifier;
                ret.Approved = ent.Approved;
                ret.NegotiationRound = ent.NegotiationRound;
                ret.Id = ent.Id;
            }

            return ret;

        }

        /// <summary>
        /// Maps a list of action schedule date additional info contracts to a list contract of
        /// create contracts. A null or empty list returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ActionScheduleDateAdditionalInfoCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ActionScheduleDateAdditionalInfoDataContract> ents)
        {
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ActionScheduleDateAdditionalInfoCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ActionScheduleDateAdditionalInfoCreateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ActionScheduleDateAdditionalInfoCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var en in ents)
                {
                    // Each element passes through the action-schedule create overload, in source
                    // order, with null elements kept as null entries.
                    ret.Items.Add(TransformToCreateAttributeGroup(en));
                }
                
            }

            return ret;
        }

        /// <summary>
        /// Builds the update contract for an action schedule date additional info. It has the same
        /// property list as the create method, with VersionNumber added at the end.
        /// </summary>
        public static ActionScheduleDateAdditionalInfoUpdateDataContract TransformToUpdateAttributeGroup(ActionScheduleDateAdditionalInfoDataContract ent)
        {
            ActionScheduleDateAdditionalInfoUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ActionScheduleDateAdditionalInfoUpdateDataContract();
                if (ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.DateEventConfigurationId = ent.DateEventConfigurationId;
                ret.EventDataType = ent.EventDataType;
                ret.EventRecipient = ent.EventRecipient;
                ret.ProcedureReference = ent.ProcedureReference;
                ret.ContractReference = ent.ContractReference;
                ret.PhaseToProcess = ent.PhaseToProcess;
                ret.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                ret.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
                ret.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                ret.InvoiceUniqueIdentifier = ent.InvoiceUniqueIdentifier;
                ret.BuyerCompanyCode = ent.BuyerCompanyCode;
                ret.SelectedDateTime = ent.SelectedDateTime;
                ret.SupplierCompanyCode = ent.SupplierCompanyCode;
                ret.Market = ent.Market;
                ret.PPI = ent.PPI;
                ret.IsBuyer = ent.IsBuyer;
                ret.WarrantyType = ent.WarrantyType;
                ret.WhenToTrigger = ent.WhenToTrigger;
                ret.ProcedureUniqueIdentifier = ent.ProcedureUniqueIdentifier;
                ret.Approved = ent.Approved;
                ret.NegotiationRound = ent.NegotiationRound;
                ret.Id = ent.Id;

                // VersionNumber is assigned here, and it is the only property that the create
                // mapping above does not assign.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;

        }

        /// <summary>
        /// Converts a list of action schedule date additional info contracts into a list contract
        /// of update contracts. A null or empty list returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ActionScheduleDateAdditionalInfoUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ActionScheduleDateAdditionalInfoDataContract> ents)
        {
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ActionScheduleDateAdditionalInfoUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ActionScheduleDateAdditionalInfoUpdateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ActionScheduleDateAdditionalInfoUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var en in ents)
                {
                    // The element type picks the action-schedule update overload, so a source of n
                    // elements gives n entries.
                    ret.Items.Add(TransformToUpdateAttributeGroup(en));
                }
                
            }

            return ret;
        }

        /// <summary>
        /// Builds the create contract for a delivery conditions question. Unlike the other create
        /// methods in this class, it copies the BusinessItemId/BusinessItemVersion pairs as well as
        /// the values. It covers the default-value, hidden-value and notes properties along with
        /// the shared question properties. VersionNumber is not set; a null argument gives null.
        /// </summary>
        public static DeliveryConditionsQuestionCreateDataContract TransformToCreateAttributeGroup(DeliveryConditionsQuestionDataContract ent)
        {
            DeliveryConditionsQuestionCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new DeliveryConditionsQuestionCreateDataContract();
                if (ent != null)
                    ret.InternalUID = ent.InternalUID;
                // The assignments from here to Answer are specific to delivery conditions
                // questions; after them come the question properties that are also copied in the
                // single date-time question mapping.
                ret.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                ret.DefineDefaultValue = ent.DefineDefaultValue;
                ret.DefaultValue = ent.DefaultValue;
                ret.HiddenValues = ent.HiddenValues;
                ret.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;
                ret.NotesWhenAsking = ent.NotesWhenAsking;
                ret.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                ret.NotesWhenReplying = ent.NotesWhenReplying;
                ret.Answer = ent.Answer;
                ret.Id = ent.Id;
                ret.TextualAnswer = ent.TextualAnswer;
                ret.PimId = ent.PimId;
                ret.Identifier = ent.Identifier;
                ret.RelatedChange = ent.RelatedChange;
                ret.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                ret.Name = ent.Name;
                ret.Content = ent.Content;
                ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                ret.QuestionType = ent.QuestionType;
                ret.RequiresEvidence = ent.RequiresEvidence;
                ret.EvidenceFileHash = ent.EvidenceFileHash;
                ret.EvidenceDescription = ent.EvidenceDescription;
                ret.IsExtra = ent.IsExtra;
                ret.IsAlternative = ent.IsAlternative;
                ret.IsMandatory = ent.IsMandatory;
                ret.ValidationState = ent.ValidationState;
                ret.ValidationMessages = ent.ValidationMessages;
                ret.MainFormCode = ent.MainFormCode;
                ret.IsEditable = ent.IsEditable;
                ret.IsRemovable = ent.IsRemovable;
                ret.IsVisible = ent.IsVisible;
                // The BusinessItemId/BusinessItemVersion pairs follow, in the same order as the
                // value assignments above, so each value can be matched with its pair when a
                // property is added or removed.
                ret.SupportDataUniqueIdentifierBusinessItemId = ent.SupportDataUniqueIdentifierBusinessItemId;
                ret.SupportDataUniqueIdentifierBusinessItemVersion = ent.SupportDataUniqueIdentifierBusinessItemVersion;
                ret.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
                ret.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
                ret.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
                ret.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
                ret.HiddenValuesBusinessItemId = ent.HiddenValuesBusinessItemId;
                ret.HiddenValuesBusinessItemVersion = ent.HiddenValuesBusinessItemVersion;
                ret.SelectAnyOtherThanDefaultBusinessItemId = ent.SelectAnyOtherThanDefaultBusinessItemId;
                ret.SelectAnyOtherThanDefaultBusinessItemVersion = ent.SelectAnyOtherThanDefaultBusinessItemVersion;
                ret.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
                ret.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
                ret.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
                ret.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
                ret.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
                ret.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
                ret.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                ret.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                ret.IdBusinessItemId = ent.IdBusinessItemId;
                ret.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                ret.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                ret.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                ret.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                ret.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                ret.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                ret.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                ret.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                ret.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                ret.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                ret.NameBusinessItemId = ent.NameBusinessItemId;
                ret.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                ret.ContentBusinessItemId = ent.ContentBusinessItemId;
                ret.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                ret.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                ret.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                ret.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                ret.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                ret.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                ret.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                ret.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                ret.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                ret.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                ret.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                ret.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                ret.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                ret.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                ret.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                ret.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                ret.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                ret.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                ret.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                ret.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                ret.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                ret.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                ret.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                ret.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                ret.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                ret.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                ret.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                ret.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                ret.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                ret.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                ret.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }

            // Returns null when ent was null; otherwise it returns the create contract with all of
            // its value and business-item properties assigned.
            return ret;

        }
    }
}
