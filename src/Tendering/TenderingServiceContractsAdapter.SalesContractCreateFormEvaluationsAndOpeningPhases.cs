/*
 * Converts tendering read contracts into their create and update counterparts by copying fields
 * one by one, for selected-period document templates, award qualification item notes, comparative
 * evaluations, opening phases and sales contracts. Each single-item method returns null for null
 * input and otherwise builds a new target contract, filling data properties first and metadata
 * after. The update variants add VersionNumber, which the single-item create methods here leave
 * out. Each list method returns null for a null or empty list; otherwise it builds a new item
 * list, keeps the source's HasMoreEntities flag and maps every element, in order, through the
 * single-item overload picked by the element's declared type.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {
        #region SelectPeriodAdministrativeDocumentTemplateDataContract
        /// <summary>
        /// Transforms SelectPeriodAdministrativeDocumentTemplateDataContracts to SelectPeriodAdministrativeDocumentTemplateCreateDataContracts.
        /// </summary>
        /// <param name="ents">Data contracts to transform</param>
        /// <returns>List of transformed SelectPeriodAdministrativeDocumentTemplateCreateDataContracts; null if transformation is indecipherable</returns>
        public static CustomListDataContract<SelectPeriodAdministrativeDocumentTemplateCreateDataContract> TransformToCreateAttributeGroup(CustomList<SelectPeriodAdministrativeDocumentTemplateDataContract> ents)
        {
            // The result stays null unless the input has at least one element, so callers get null
            // rather than an empty list for both a missing and an empty source.
            CustomListDataContract<SelectPeriodAdministrativeDocumentTemplateCreateDataContract> cls = null;

            // The null test comes first so that Count is never read on a null reference; with
            // Count 0, for example, the guard fails and the still-null cls is returned.
            if (ents != null && ents.Count > 0)
            {
                // A new wrapper is built per call; the method only reads ents and writes nothing
                // back to it.
                cls = new CustomListDataContract<SelectPeriodAdministrativeDocumentTemplateCreateDataContract>();
                // Items gets a fresh list before any Add, so the loop below has a target of the
                // create element type.
                cls.Items = new CustomList<SelectPeriodAdministrativeDocumentTemplateCreateDataContract>();
                // Carrying HasMoreEntities over keeps paging information intact: a source page of
                // 20 entries flagged as having more yields a 20-entry result still flagged that
                // way.
                cls.HasMoreEntities = ents.HasMoreEntities;

                // Enumeration order is preserved, so the element at position n in ents becomes the
                // element at position n in cls.Items.
                foreach (SelectPeriodAdministrativeDocumentTemplateDataContract d in ents)
                {
                    // Because d is declared as
                    // SelectPeriodAdministrativeDocumentTemplateDataContract, overload resolution
                    // binds this call to the single-item TransformToCreateAttributeGroup for that
                    // type rather than back to this list method; changing the declared type of d
                    // would change which overload runs.
                    cls.Items.Add(TransformToCreateAttributeGroup(d));
                }
            }

            // Null for a null or empty input; otherwise a list with exactly one result per source
            // element, so Items.Count equals ents.Count.
            return cls;
        }
        #endregion

        #region SelectPeriodAdministrativeDocumentTemplateDataContract
        /// <summary>
        /// Transforms SelectPeriodAdministrativeDocumentTemplateDataContracts to SelectPeriodAdministrativeDocumentTemplateUpdateDataContracts.
        /// </summary>
        /// <param name="ent">Data contract to transform</param>
        /// <returns>Transformed SelectPeriodAdministrativeDocumentTemplateUpdateDataContract; null if transformation is indecipherable</returns>
        public static SelectPeriodAdministrativeDocumentTemplateUpdateDataContract TransformToUpdateAttributeGroup(SelectPeriodAdministrativeDocumentTemplateDataContract ent)
        {
            // Starts as null so that a null source produces a null update contract instead of an
            // empty one.
            SelectPeriodAdministrativeDocumentTemplateUpdateDataContract newCont = null;

            // Every property read below depends on ent being non-null, so all copying sits inside
            // this guard.
            if (ent != null)
            {
                // A new update contract is created on each call, so two calls with the same source
                // give two distinct result objects.
                newCont = new SelectPeriodAdministrativeDocumentTemplateUpdateDataContract();
                newCont.InternalUID = ent?.InternalUID;

                #region Properties

                // Template code and name plus PeriodList, AttestationPeriods and
                // RequestAttestationPeriods are assigned as they are, with no filtering or
                // validation at this point.
                newCont.DocumentTemplateCode = ent.DocumentTemplateCode;
                newCont.DocumentTemplateName = ent.DocumentTemplateName;
                newCont.PeriodList = ent.PeriodList;
                newCont.AttestationPeriods = ent.AttestationPeriods;
                newCont.RequestAttestationPeriods = ent.RequestAttestationPeriods;

                #endregion

                #region Meta

                // Besides Id, the update metadata includes ActivationState and Code, so a
                // converted template keeps the activation setting and code of its source.
                newCont.Id = ent.Id;
                newCont.ActivationState = ent.ActivationState;
                newCont.Code = ent.Code;
                // VersionNumber is part of the update shape; the result carries ent's version
                // value unchanged.
                newCont.VersionNumber = ent.VersionNumber;

                #endregion
            }

            // Null only when ent was null; otherwise a contract holding every value listed above.
            return newCont;
        }

        /// <summary>
        /// Transforms SelectPeriodAdministrativeDocumentTemplateDataContracts to SelectPeriodAdministrativeDocumentTemplateUpdateDataContracts.
        /// </summary>
        /// <param name="ents">Data contracts to transform</param>
        /// <returns>List of transformed SelectPeriodAdministrativeDocumentTemplateUpdateDataContracts; null if transformation is indecipherable</returns>
        public static CustomListDataContract<SelectPeriodAdministrativeDocumentTemplateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SelectPeriodAdministrativeDocumentTemplateDataContract> ents)
        {
            // As with the create list method above, the result remains null for a null or empty
            // source.
            CustomListDataContract<SelectPeriodAdministrativeDocumentTemplateUpdateDataContract> cls = null;

            // Short-circuit evaluation: Count is read only when ents is non-null, and an input of
            // zero elements leaves cls null.
            if (ents != null && ents.Count > 0)
            {
                cls = new CustomListDataContract<SelectPeriodAdministrativeDocumentTemplateUpdateDataContract>();
                cls.Items = new CustomList<SelectPeriodAdministrativeDocumentTemplateUpdateDataContract>();
                // HasMoreEntities is propagated unchanged; for example, ents with 3 items and
                // HasMoreEntities false gives cls with 3 items and HasMoreEntities false.
                cls.HasMoreEntities = ents.HasMoreEntities;

                // Elements are visited in list order and none are skipped or filtered.
                foreach (SelectPeriodAdministrativeDocumentTemplateDataContract d in ents)
                {
                    // Binds to the single-item update overload above, which returns null for a
                    // null element, so a source [a, null] becomes [update of a, null] and the
                    // result count equals the source count.
                    cls.Items.Add(TransformToUpdateAttributeGroup(d));
                }
            }

            // The returned wrapper is new on every non-null path.
            return cls;
        }
        #endregion

        #region AwardQualificationItemNoteDataContract

        /// <summary>
        /// Transforms AwardQualificationItemNoteDataContract to AwardQualificationItemNoteCreateDataContract.
        /// </summary>
        /// <param name="ent">Data contract to transform</param>
        /// <returns>Transformed AwardQualificationItemNoteCreateDataContract; null if transformation is indecipherable</returns>
        public static AwardQualificationItemNoteCreateDataContract TransformToCreateAttributeGroup(AwardQualificationItemNoteDataContract ent)
        {
            // Default result for a null note; the method returns it untouched in that case.
            AwardQualificationItemNoteCreateDataContract newCont = null;

            // All copying is inside this check, so null input never reaches a property read.
            if (ent != null)
            {
                newCont = new AwardQualificationItemNoteCreateDataContract();
                // The assignments that follow each read only ent, so their order carries no
                // dependency.
                newCont.InternalUID = ent?.InternalUID;

                #region Properties

                // The note's reference id, flags, user fields (RoleName, UserCode, UserId),
                // EffectiveDateTime, Content and Index pass straight through with no conversion,
                // so their values and ranges are exactly those of ent.
                newCont.InboxEnvelopeNoteRefId = ent.InboxEnvelopeNoteRefId;
                newCont.IsFromAssessment = ent.IsFromAssessment;
                newCont.CanBeRemoved = ent.CanBeRemoved;
                newCont.RoleName = ent.RoleName;
                newCont.UserCode = ent.UserCode;
                newCont.UserId = ent.UserId;
                newCont.EffectiveDateTime = ent.EffectiveDateTime;
                newCont.Content = ent.Content;
                newCont.Index = ent.Index;

                #endregion

                #region Meta

                // For creation the metadata holds only Id and AwardQualificationItemAwardNotesId;
                // VersionNumber is not carried, unlike in the update overload below.
                newCont.Id = ent.Id;
                newCont.AwardQualificationItemAwardNotesId = ent.AwardQualificationItemAwardNotesId;

                #endregion
            }

            // The result is null exactly when ent is null.
            return newCont;
        }

        /// <summary>
        /// Transforms AwardQualificationItemNoteDataContracts to AwardQualificationItemNoteCreateDataContracts.
        /// </summary>
        /// <param name="ents">Data contracts to transform</param>
        /// <returns>List of transformed AwardQualificationItemNoteCreateDataContracts; null if transformation is indecipherable</returns>
        public static CustomListDataContract<AwardQualificationItemNoteCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardQualificationItemNoteDataContract> ents)
        {
            // Stays null for null or zero-length input, so code that iterates the result must test
            // for null first.
            CustomListDataContract<AwardQualificationItemNoteCreateDataContract> cls = null;

            // For example, ents with Count 0 skips the whole block and the method returns null.
            if (ents != null && ents.Count > 0)
            {
                cls = new CustomListDataContract<AwardQualificationItemNoteCreateDataContract>();
                cls.Items = new CustomList<AwardQualificationItemNoteCreateDataContract>();
                // The paging flag is taken from the source list, not recomputed from the item
                // count.
                cls.HasMoreEntities = ents.HasMoreEntities;

                foreach (AwardQualificationItemNoteDataContract d in ents)
                {
                    // The declared type AwardQualificationItemNoteDataContract routes this call to
                    // the single-item create overload above; a null element becomes a null entry
                    // instead of being dropped.
                    cls.Items.Add(TransformToCreateAttributeGroup(d));
                }
            }

            // One output element per input element, in the same order.
            return cls;
        }
        #endregion

        #region AwardQualificationItemNoteDataContract
        /// <summary>
        /// Transforms AwardQualificationItemNoteDataContracts to AwardQualificationItemNoteUpdateDataContracts.
        /// </summary>
        /// <param name="ent">Data contract to transform</param>
        /// <returns>Transformed AwardQualificationItemNoteUpdateDataContract; null if transformation is indecipherable</returns>
        public static AwardQualificationItemNoteUpdateDataContract TransformToUpdateAttributeGroup(AwardQualificationItemNoteDataContract ent)
        {
            // Null remains the answer for a null note.
            AwardQualificationItemNoteUpdateDataContract newCont = null;

            if (ent != null)
            {
                // A fresh target object is created on each call.
                newCont = new AwardQualificationItemNoteUpdateDataContract();
                newCont.InternalUID = ent?.InternalUID;

                #region Properties

                // The nine data properties copied here match those of the create overload above,
                // so the create and update results for one note differ only in VersionNumber.
                newCont.InboxEnvelopeNoteRefId = ent.InboxEnvelopeNoteRefId;
                newCont.IsFromAssessment = ent.IsFromAssessment;
                newCont.CanBeRemoved = ent.CanBeRemoved;
                newCont.RoleName = ent.RoleName;
                newCont.UserCode = ent.UserCode;
                newCont.UserId = ent.UserId;
                newCont.EffectiveDateTime = ent.EffectiveDateTime;
                newCont.Content = ent.Content;
                newCont.Index = ent.Index;

                #endregion

                #region Meta

                newCont.Id = ent.Id;
                newCont.AwardQualificationItemAwardNotesId = ent.AwardQualificationItemAwardNotesId;
                // VersionNumber is the one field this update conversion adds over the create
                // conversion of a note.
                newCont.VersionNumber = ent.VersionNumber;

                #endregion
            }

            // Null when ent is null; otherwise the populated update contract.
            return newCont;
        }

        /// <summary>
        /// Transforms AwardQualificationItemNoteDataContracts to AwardQualificationItemNoteUpdateDataContracts.
        /// </summary>
        /// <param name="ents">Data contracts to transform</param>
        /// <returns>List of transformed AwardQualificationItemNoteUpdateDataContracts; null if transformation is indecipherable</returns>
        public static CustomListDataContract<AwardQualificationItemNoteUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardQualificationItemNoteDataContract> ents)
        {
            // Null for a null or empty source, matching the other list methods.
            CustomListDataContract<AwardQualificationItemNoteUpdateDataContract> cls = null;

            // Short-circuit evaluation keeps Count off a null reference.
            if (ents != null && ents.Count > 0)
            {
                cls = new CustomListDataContract<AwardQualificationItemNoteUpdateDataContract>();
                cls.Items = new CustomList<AwardQualificationItemNoteUpdateDataContract>();
                // Example: a page of 50 notes with HasMoreEntities true maps to 50 update
                // contracts still flagged true.
                cls.HasMoreEntities = ents.HasMoreEntities;

                foreach (AwardQualificationItemNoteDataContract d in ents)
                {
                    // Resolves to the single-item update overload for notes, so null entries pass
                    // through as null.
                    cls.Items.Add(TransformToUpdateAttributeGroup(d));
                }
            }

            // Whenever the result is non-null, Items.Count equals ents.Count.
            return cls;
        }
        #endregion

        #region ComparativeEvaluationDataContract

        /// <summary>
        /// Transforms ComparativeEvaluationDataContract to ComparativeEvaluationCreateDataContract.
        /// </summary>
        /// <param name="ent">Data contract to transform</param>
        /// <returns>Transformed ComparativeEvaluationCreateDataContract; null if transformation is indecipherable</returns>
        public static ComparativeEvaluationCreateDataContract TransformToCreateAttributeGroup(ComparativeEvaluationDataContract ent)
        {
            // Remains null for a null evaluation.
            ComparativeEvaluationCreateDataContract newCont = null;

            // Guard that keeps every property read below off a null reference.
            if (ent != null)
            {
                newCont = new ComparativeEvaluationCreateDataContract();
                // Each assignment below reads only ent, so their order is free.
                newCont.InternalUID = ent?.InternalUID;

                #region Properties

                // Award selection, request and lot identifiers, division, name and state are
                // copied without checks; a LotUniqueIdentifier, for instance, is carried even when
                // RequestHasLots is false.
                newCont.SelectedToAward = ent.SelectedToAward;
                newCont.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                newCont.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                newCont.RequestHasLots = ent.RequestHasLots;
                newCont.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                newCont.DivisionIdentifier = ent.DivisionIdentifier;
                newCont.Name = ent.Name;
                newCont.BaseState = ent.BaseState;
                newCont.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                // QualificationItems and TieBreakingRules are assigned as they are, next to
                // UseTieBreak; this method does not check that the flag and the rules agree.
                newCont.QualificationItems = ent.QualificationItems;
                newCont.UseTieBreak = ent.UseTieBreak;
                newCont.TieBreakingRules = ent.TieBreakingRules;
                newCont.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                newCont.UsesPreviousEvaluation = ent.UsesPreviousEvaluation;

                #endregion

                #region Meta

                // Metadata covers Id, document identification (PPI, Reference,
                // ProfileDocUniqueName, SerialNumber, UniqueIdentifier), State with StateLabel,
                // DocumentDateTime and the LotId and SheetPhaseId links; VersionNumber is not part
                // of the create shape.
                newCont.Id = ent.Id;
                newCont.PPI = ent.PPI;
                newCont.Reference = ent.Reference;
                newCont.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                newCont.State = ent.State;
                newCont.StateLabel = ent.StateLabel;
                newCont.SerialNumber = ent.SerialNumber;
                newCont.DocumentDateTime = ent.DocumentDateTime;
                newCont.UniqueIdentifier = ent.UniqueIdentifier;
                newCont.LotId = ent.LotId;
                newCont.SheetPhaseId = ent.SheetPhaseId;

                #endregion
            }

            // Null only for null input.
            return newCont;
        }

        /// <summary>
        /// Transforms ComparativeEvaluationDataContracts to ComparativeEvaluationCreateDataContracts.
        /// </summary>
        /// <param name="ents">Data contracts to transform</param>
        /// <returns>List of transformed ComparativeEvaluationCreateDataContracts; null if transformation is indecipherable</returns>
        public static CustomListDataContract<ComparativeEvaluationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ComparativeEvaluationDataContract> ents)
        {
            // Null result for null or empty input.
            CustomListDataContract<ComparativeEvaluationCreateDataContract> cls = null;

            // Count is read only after the null check passes.
            if (ents != null && ents.Count > 0)
            {
                cls = new CustomListDataContract<ComparativeEvaluationCreateDataContract>();
                cls.Items = new CustomList<ComparativeEvaluationCreateDataContract>();
                // The paging flag comes from ents and is not derived from the number of items.
                cls.HasMoreEntities = ents.HasMoreEntities;

                foreach (ComparativeEvaluationDataContract d in ents)
                {
                    // The declared type ComparativeEvaluationDataContract picks the single-item
                    // create overload above; a null element yields a null entry.
                    cls.Items.Add(TransformToCreateAttributeGroup(d));
                }
            }

            // Returns the new list, or null when the guard failed.
            return cls;
        }
        #endregion

        #region ComparativeEvaluationDataContract
        /// <summary>
        /// Transforms ComparativeEvaluationDataContracts to ComparativeEvaluationUpdateDataContracts.
        /// </summary>
        /// <param name="ent">Data contract to transform</param>
        /// <returns>Transformed ComparativeEvaluationUpdateDataContract; null if transformation is indecipherable</returns>
        public static ComparativeEvaluationUpdateDataContract TransformToUpdateAttributeGroup(ComparativeEvaluationDataContract ent)
        {
            // The initial null covers the null-input case.
            ComparativeEvaluationUpdateDataContract newCont = null;

            if (ent != null)
            {
                // A new update contract is created per call.
                newCont = new ComparativeEvaluationUpdateDataContract();
                newCont.InternalUID = ent?.InternalUID;

                #region Properties

                // The fourteen data properties match those of the create overload exactly, so
                // create and update results for one evaluation differ only in VersionNumber.
                newCont.SelectedToAward = ent.SelectedToAward;
                newCont.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                newCont.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                newCont.RequestHasLots = ent.RequestHasLots;
                newCont.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                newCont.DivisionIdentifier = ent.DivisionIdentifier;
                newCont.Name = ent.Name;
                newCont.BaseState = ent.BaseState;
                newCont.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                newCont.QualificationItems = ent.QualificationItems;
                newCont.UseTieBreak = ent.UseTieBreak;
                newCont.TieBreakingRules = ent.TieBreakingRules;
                newCont.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                newCont.UsesPreviousEvaluation = ent.UsesPreviousEvaluation;

                #endregion

                #region Meta

                // The metadata values follow the same order as in the create overload, with
                // VersionNumber appended at the end.
                newCont.Id = ent.Id;
                newCont.PPI = ent.PPI;
                newCont.Reference = ent.Reference;
                newCont.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                newCont.State = ent.State;
                newCont.StateLabel = ent.StateLabel;
                newCont.SerialNumber = ent.SerialNumber;
                newCont.DocumentDateTime = ent.DocumentDateTime;
                newCont.UniqueIdentifier = ent.UniqueIdentifier;
                newCont.LotId = ent.LotId;
                newCont.SheetPhaseId = ent.SheetPhaseId;
                // Only the update contract receives the version value.
                newCont.VersionNumber = ent.VersionNumber;

                #endregion
            }

            // Null only when ent was null.
            return newCont;
        }

        /// <summary>
        /// Transforms ComparativeEvaluationDataContracts to ComparativeEvaluationUpdateDataContracts.
        /// </summary>
        /// <param name="ents">Data contracts to transform</param>
        /// <returns>List of transformed ComparativeEvaluationUpdateDataContracts; null if transformation is indecipherable</returns>
        public static CustomListDataContract<ComparativeEvaluationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ComparativeEvaluationDataContract> ents)
        {
            // Null for a null or empty source list.
            CustomListDataContract<ComparativeEvaluationUpdateDataContract> cls = null;

            // An empty page, Count 0, fails this guard and yields null rather than an empty
            // wrapper.
            if (ents != null && ents.Count > 0)
            {
                cls = new CustomListDataContract<ComparativeEvaluationUpdateDataContract>();
                cls.Items = new CustomList<ComparativeEvaluationUpdateDataContract>();
                // Paging state passes through unchanged from ents.
                cls.HasMoreEntities = ents.HasMoreEntities;

                foreach (ComparativeEvaluationDataContract d in ents)
                {
                    // Routed to the single-item update overload for evaluations; each element is
                    // added exactly once, in source order.
                    cls.Items.Add(TransformToUpdateAttributeGroup(d));
                }
            }

            // Items.Count equals ents.Count whenever a wrapper is returned.
            return cls;
        }
        #endregion

        #region OpeningPhaseDataContract

        /// <summary>
        /// Transforms OpeningPhaseDataContract to OpeningPhaseCreateDataContract.
        /// </summary>
        /// <param name="ent">Data contract to transform</param>
        /// <returns>Transformed OpeningPhaseCreateDataContract; null if transformation is indecipherable</returns>
        public static OpeningPhaseCreateDataContract TransformToCreateAttributeGroup(OpeningPhaseDataContract ent)
        {
            // Null default for a null phase.
            OpeningPhaseCreateDataContract newCont = null;

            if (ent != null)
            {
                // New create contract per call.
                newCont = new OpeningPhaseCreateDataContract();
                newCont.InternalUID = ent?.InternalUID;

                #region Properties

                // Labels, including the translated ones, are copied verbatim; no translation
                // happens in this method.
                newCont.Label = ent.Label;
                newCont.TranslatedLabel = ent.TranslatedLabel;
                newCont.TranslatedBaseStateLabel = ent.TranslatedBaseStateLabel;
                // ReceivedAllEnvelopes and NumberOfEnvelopes are copied independently, so whether
                // they agree with InboxEnvelopes depends only on ent.
                newCont.ReceivedAllEnvelopes = ent.ReceivedAllEnvelopes;
                newCont.NumberOfEnvelopes = ent.NumberOfEnvelopes;
                newCont.Order = ent.Order;
                newCont.RequestReference = ent.RequestReference;
                newCont.RequestName = ent.RequestName;
                newCont.IsNegotiation = ent.IsNegotiation;
                newCont.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                newCont.BaseState = ent.BaseState;
                // Opening details and envelopes pass through together with both opening
                // date-times, PhaseIndex and Order, none of which are recomputed.
                newCont.EffectiveOpeningDetails = ent.EffectiveOpeningDetails;
                newCont.InboxEnvelopes = ent.InboxEnvelopes;
                newCont.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                newCont.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;
                newCont.PhaseIndex = ent.PhaseIndex;
                newCont.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
                newCont.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
                newCont.AssessmentState = ent.AssessmentState;
                newCont.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
                newCont.IsVisible = ent.IsVisible;
                // Both report id collections, current and new, are carried separately; neither is
                // merged into the other.
                newCont.OpenProtocolReportsIds = ent.OpenProtocolReportsIds;
                newCont.NewOpenProtocolReportsIds = ent.NewOpenProtocolReportsIds;

                #endregion

                #region Meta

                // Create metadata has Id and ProcedureInboxOpeningPhasesId only; no VersionNumber.
                newCont.Id = ent.Id;
                newCont.ProcedureInboxOpeningPhasesId = ent.ProcedureInboxOpeningPhasesId;

                #endregion
            }

            // Null for null input.
            return newCont;
        }

        /// <summary>
        /// Transforms OpeningPhaseDataContracts to OpeningPhaseCreateDataContracts.
        /// </summary>
        /// <param name="ents">Data contracts to transform</param>
        /// <returns>List of transformed OpeningPhaseCreateDataContracts; null if transformation is indecipherable</returns>
        public static CustomListDataContract<OpeningPhaseCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpeningPhaseDataContract> ents)
        {
            // Null unless the source list exists and has elements.
            CustomListDataContract<OpeningPhaseCreateDataContract> cls = null;

            // The null test precedes Count so a null list never throws here.
            if (ents != null && ents.Count > 0)
            {
                cls = new CustomListDataContract<OpeningPhaseCreateDataContract>();
                cls.Items = new CustomList<OpeningPhaseCreateDataContract>();
                // HasMoreEntities is copied so a partial page stays marked as partial.
                cls.HasMoreEntities = ents.HasMoreEntities;

                foreach (OpeningPhaseDataContract d in ents)
                {
                    // The declared type OpeningPhaseDataContract binds this call to the
                    // single-item create overload above; null elements become null entries.
                    cls.Items.Add(TransformToCreateAttributeGroup(d));
                }
            }

            // One result per source phase, same order, or null.
            return cls;
        }
        #endregion

        #region OpeningPhaseDataContract
        /// <summary>
        /// Transforms OpeningPhaseDataContracts to OpeningPhaseUpdateDataContracts.
        /// </summary>
        /// <param name="ent">Data contract to transform</param>
        /// <returns>Transformed OpeningPhaseUpdateDataContract; null if transformation is indecipherable</returns>
        public static OpeningPhaseUpdateDataContract TransformToUpdateAttributeGroup(OpeningPhaseDataContract ent)
        {
            // Null default covers a null phase.
            OpeningPhaseUpdateDataContract newCont = null;

            if (ent != null)
            {
                // New update contract per call.
                newCont = new OpeningPhaseUpdateDataContract();
                newCont.InternalUID = ent?.InternalUID;

                #region Properties

                // The twenty-three data properties are the same set as in the create overload, so
                // create and update results for one phase differ only in VersionNumber.
                newCont.Label = ent.Label;
                newCont.TranslatedLabel = ent.TranslatedLabel;
                newCont.TranslatedBaseStateLabel = ent.TranslatedBaseStateLabel;
                newCont.ReceivedAllEnvelopes = ent.ReceivedAllEnvelopes;
                newCont.NumberOfEnvelopes = ent.NumberOfEnvelopes;
                newCont.Order = ent.Order;
                newCont.RequestReference = ent.RequestReference;
                newCont.RequestName = ent.RequestName;
                newCont.IsNegotiation = ent.IsNegotiation;
                newCont.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                newCont.BaseState = ent.BaseState;
                newCont.EffectiveOpeningDetails = ent.EffectiveOpeningDetails;
                newCont.InboxEnvelopes = ent.InboxEnvelopes;
                newCont.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                newCont.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;
                newCont.PhaseIndex = ent.PhaseIndex;
                newCont.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
                newCont.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
                newCont.AssessmentState = ent.AssessmentState;
                newCont.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
                newCont.IsVisible = ent.IsVisible;
                newCont.OpenProtocolReportsIds = ent.OpenProtocolReportsIds;
                newCont.NewOpenProtocolReportsIds = ent.NewOpenProtocolReportsIds;

                #endregion

                #region Meta

                newCont.Id = ent.Id;
                newCont.ProcedureInboxOpeningPhasesId = ent.ProcedureInboxOpeningPhasesId;
                // VersionNumber is the only field added over the create conversion of a phase.
                newCont.VersionNumber = ent.VersionNumber;

                #endregion
            }

            // Null only when ent was null.
            return newCont;
        }

        /// <summary>
        /// Transforms OpeningPhaseDataContracts to OpeningPhaseUpdateDataContracts.
        /// </summary>
        /// <param name="ents">Data contracts to transform</param>
        /// <returns>List of transformed OpeningPhaseUpdateDataContracts; null if transformation is indecipherable</returns>
        public static CustomListDataContract<OpeningPhaseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpeningPhaseDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<OpeningPhaseUpdateDataContract> cls = null;

            // Short-circuit guard; Count is untouched when ents is null.
            if (ents != null && ents.Count > 0)
            {
                cls = new CustomListDataContract<OpeningPhaseUpdateDataContract>();
                cls.Items = new CustomList<OpeningPhaseUpdateDataContract>();
                // Paging flag carried over from the source list.
                cls.HasMoreEntities = ents.HasMoreEntities;

                foreach (OpeningPhaseDataContract d in ents)
                {
                    // Resolves to the single-item update overload for phases; a source [p, null,
                    // q] yields three entries with the middle one null.
                    cls.Items.Add(TransformToUpdateAttributeGroup(d));
                }
            }

            // The returned wrapper is new; its count equals the source count.
            return cls;
        }
        #endregion

        #region SalesContractDataContract

        /// <summary>
        /// Transforms SalesContractDataContract to SalesContractCreateDataContract.
        /// </summary>
        /// <param name="ent">Data contract to transform</param>
        /// <returns>Transformed SalesContractCreateDataContract; null if transformation is indecipherable</returns>
        public static SalesContractCreateDataContract TransformToCreateAttributeGroup(SalesContractDataContract ent)
        {
            // Null default for a null sales contract.
            SalesContractCreateDataContract newCont = null;

            // Every one of the many reads below sits inside this null guard.
            if (ent != null)
            {
                // New create contract per call.
                newCont = new SalesContractCreateDataContract();
                newCont.InternalUID = ent?.InternalUID;

                #region Properties

                // The decimal-place settings are copied as plain values; no amount, including
                // ContractValue, is rounded with them here.
                newCont.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                newCont.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                // Linked identifiers for request, award, reply, procurement contract and dossiers
                // are carried unchanged and not checked for existence.
                newCont.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                newCont.RequestState = ent.RequestState;
                newCont.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                newCont.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                newCont.ReplyReference = ent.ReplyReference;
                newCont.ContractRejectionReason = ent.ContractRejectionReason;
                newCont.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                newCont.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                newCont.FromOpportunityDossier = ent.FromOpportunityDossier;
                newCont.Reference = ent.Reference;
                newCont.Description = ent.Description;
                // ContractValue, Type, StartDate, EndDate and ExtendedDays pass through as they
                // are; no end date is recomputed from ExtendedDays.
                newCont.ContractValue = ent.ContractValue;
                newCont.Type = ent.Type;
                newCont.StartDate = ent.StartDate;
                newCont.EndDate = ent.EndDate;
                newCont.ExtendedDays = ent.ExtendedDays;
                newCont.HasLegalBinding = ent.HasLegalBinding;
                newCont.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier;
                newCont.SupplierCompanyId = ent.SupplierCompanyId;
                newCont.AccountId = ent.AccountId;
                newCont.BillingAccountId = ent.BillingAccountId;
                newCont.ClientVIPAccount = ent.ClientVIPAccount;
                newCont.SubmissionUserId = ent.SubmissionUserId;
                newCont.OperationId = ent.OperationId;
                newCont.HasDeliveryLocation = ent.HasDeliveryLocation;
                newCont.SameAddressOfOperation = ent.SameAddressOfOperation;
                newCont.AddressOfOperation = ent.AddressOfOperation;
                newCont.MainLocationUniqueIdentifier = ent.MainLocationUniqueIdentifier;
                // Id collections for locations, attachments, execution and final documents and
                // signatures are assigned as received.
                newCont.AdditionalLocationsIds = ent.AdditionalLocationsIds;
                newCont.AttachmentsIds = ent.AttachmentsIds;
                newCont.ExecutionDocumentsIds = ent.ExecutionDocumentsIds;
                newCont.ContractExecutionDocuments = ent.ContractExecutionDocuments;
                newCont.FinalDocumentsIds = ent.FinalDocumentsIds;
                newCont.SupplierComments = ent.SupplierComments;
                newCont.InternalComments = ent.InternalComments;
                newCont.ContractTemplateId = ent.ContractTemplateId;
                newCont.SupplierSignaturesIds = ent.SupplierSignaturesIds;
                newCont.BuyerSignaturesIds = ent.BuyerSignaturesIds;
                newCont.OtherPaymentTerm = ent.OtherPaymentTerm;
                newCont.BaseState = ent.BaseState;
                newCont.Lots = ent.Lots;
                newCont.BPINItems = ent.BPINItems;
                // The delivery window, expected duration with its unit and the delivery terms are
                // copied independently, so a duration and a date range that disagree both reach
                // the result.
                newCont.DeliveryStartDate = ent.DeliveryStartDate;
                newCont.DeliveryEndDate = ent.DeliveryEndDate;
                newCont.ExpectedDuration = ent.ExpectedDuration;
                newCont.ExpectedDurationUnit = ent.ExpectedDurationUnit;
                newCont.Incoterm = ent.Incoterm;
                newCont.StandardDeliveryCondition = ent.StandardDeliveryCondition;
                newCont.DeliveryMethod = ent.DeliveryMethod;
                // Payment and billing settings, including BillingAddressOption with
                // BillingAddress, are copied without checking one against the other.
                newCont.PaymentConditions = ent.PaymentConditions;
                newCont.PaymentMethod = ent.PaymentMethod;
                newCont.PaymentPeriodicity = ent.PaymentPeriodicity;
                newCont.BillingStartDate = ent.BillingStartDate;
                newCont.BillingEndDate = ent.BillingEndDate;
                newCont.BillingAddressOption = ent.BillingAddressOption;
                newCont.BillingAddress = ent.BillingAddress;
                newCont.PaymentTerm = ent.PaymentTerm;
                // Renewal and breaking flags travel with their dates; a RenewalDate is carried
                // even when IsRenewable is false.
                newCont.IsRenewable = ent.IsRenewable;
                newCont.RenewalDate = ent.RenewalDate;
                newCont.IsBreakable = ent.IsBreakable;
                newCont.BreakingDate = ent.BreakingDate;
                newCont.SendToBuyerDate = ent.SendToBuyerDate;
                newCont.SendToBuyerUserCode = ent.SendToBuyerUserCode;
                newCont.CancelationBuyerDate = ent.CancelationBuyerDate;
                newCont.CancelationBuyerUserCode = ent.CancelationBuyerUserCode;
                newCont.ContractReplyEnvelopes = ent.ContractReplyEnvelopes;
                newCont.IsERPIntegrated = ent.IsERPIntegrated;
                newCont.PaymentNoteReference = ent.PaymentNoteReference;
                newCont.BuyerApprovalUsers = ent.BuyerApprovalUsers;
                newCont.SupplierApprovalUsers = ent.SupplierApprovalUsers;
                newCont.SDDAccountDetails = ent.SDDAccountDetails;
                newCont.IsCounterProposal = ent.IsCounterProposal;
                newCont.UserTaskIds = ent.UserTaskIds;
                newCont.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                // Each obligation group (liquidation, environment, post-consumption, reversion)
                // keeps its flag, start and end dates and, where the source has one, its reason as
                // separate fields.
                newCont.Liquidation = ent.Liquidation;
                newCont.EnvironmentObligation = ent.EnvironmentObligation;
                newCont.PostConsumptionObligation = ent.PostConsumptionObligation;
                newCont.Reversion = ent.Reversion;
                newCont.LiquidationStartDate = ent.LiquidationStartDate;
                newCont.LiquidationEndDate = ent.LiquidationEndDate;
                newCont.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                newCont.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                newCont.EnvironmentObligationReason = ent.EnvironmentObligationReason;
                newCont.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                newCont.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                newCont.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
                newCont.ReversionStartDate = ent.ReversionStartDate;
                newCont.ReversionEndDate = ent.ReversionEndDate;
                newCont.ReversionReason = ent.ReversionReason;
                newCont.DeadlineForSupplierToDeliverAwardDocuments = ent.DeadlineForSupplierToDeliverAwardDocuments;
                newCont.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
                newCont.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
                newCont.ContractSignatureDate = ent.ContractSignatureDate;
                newCont.CreationType = ent.CreationType;
                newCont.ContractSupplierBankInformation = ent.ContractSupplierBankInformation;
                newCont.IsExternalProposal = ent.IsExternalProposal;
                newCont.FinancialSettings = ent.FinancialSettings;
                newCont.ContractExecutionType = ent.ContractExecutionType;
                newCont.ContractVersion = ent.ContractVersion;
                newCont.LiquidationMinuteId = ent.LiquidationMinuteId;
                newCont.SIIFIntegration = ent.SIIFIntegration;
                newCont.SPGRIntegration = ent.SPGRIntegration;
                newCont.SIIFCommitmentIntegration = ent.SIIFCommitmentIntegration;
                newCont.ContractSaleDate = ent.ContractSaleDate;
                newCont.BaseStateChangedDate = ent.BaseStateChangedDate;
                newCont.WasCeded = ent.WasCeded;
                newCont.ProposalFromNegotiation = ent.ProposalFromNegotiation;
                newCont.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                newCont.CancelationReasons = ent.CancelationReasons;
                newCont.ContractAlreadyAcceptedOrRejectedByBuyer = ent.ContractAlreadyAcceptedOrRejectedByBuyer;
                // BPIN code and year, expenditure approver and supervisor identification are
                // copied as given.
                newCont.BPINCode = ent.BPINCode;
                newCont.BPINYear = ent.BPINYear;
                newCont.ExpenditureApproverName = ent.ExpenditureApproverName;
                newCont.ExpenditureApproverTypeOfDocument = ent.ExpenditureApproverTypeOfDocument;
                newCont.ExpenditureApproverDocumentNumber = ent.ExpenditureApproverDocumentNumber;
                newCont.SupervisorName = ent.SupervisorName;
                newCont.SupervisorTypeOfDocument = ent.SupervisorTypeOfDocument;
                newCont.SupervisorDocumentNumber = ent.SupervisorDocumentNumber;
                newCont.AssignationHistory = ent.AssignationHistory;
                newCont.AttestationDocumentHistory = ent.AttestationDocumentHistory;
                newCont.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
                newCont.Duration = ent.Duration;
                newCont.DurationType = ent.DurationType;
                newCont.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                newCont.DocumentsTypeClass = ent.DocumentsTypeClass;
                newCont.ContractConfirmedDocumentId = ent.ContractConfirmedDocumentId;
                newCont.ContractInExecutionDocumentId = ent.ContractInExecutionDocumentId;
                // The sustainability and compliance flags at the end of the data block are plain
                // pass-through assignments.
                newCont.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                newCont.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                newCont.EnvironmentalSustainability = ent.EnvironmentalSustainability;
                newCont.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
                newCont.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
                newCont.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
                newCont.EcoLabelingUsed = ent.EcoLabelingUsed;
                newCont.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                newCont.ResponsiblesForPaymentAuthorization = ent.ResponsiblesForPaymentAuthorization;

                #endregion

                #region Meta

                // Create metadata carries currency, categorization and procedure-country values
                // together with document identification and state; VersionNumber is absent, as in
                // the other create conversions.
                newCont.Id = ent.Id;
                newCont.SalesContractUserAttribute = ent.SalesContractUserAttribute;
                newCont.SalesContractCurrencyCode = ent.SalesContractCurrencyCode;
                newCont.CategorizationCode = ent.CategorizationCode;
                newCont.CategorizationVersion = ent.CategorizationVersion;
                newCont.CategorizationNorm = ent.CategorizationNorm;
                newCont.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
                newCont.ProcedureCountryCode = ent.ProcedureCountryCode;
                newCont.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                newCont.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                newCont.PPI = ent.PPI;
                newCont.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                newCont.State = ent.State;
                newCont.StateLabel = ent.StateLabel;
                newCont.SerialNumber = ent.SerialNumber;
                newCont.DocumentDateTime = ent.DocumentDateTime;
                newCont.UniqueIdentifier = ent.UniqueIdentifier;

                #endregion
            }

            // Null only for null input.
            return newCont;
        }

        /// <summary>
        /// Transforms SalesContractDataContracts to SalesContractCreateDataContracts.
        /// </summary>
        /// <param name="ents">Data contracts to transform</param>
        /// <returns>List of transformed SalesContractCreateDataContracts; null if transformation is indecipherable</returns>
        public static CustomListDataContract<SalesContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<SalesContractDataContract> ents)
        {
            // Null for a null or empty source list.
            CustomListDataContract<SalesContractCreateDataContract> cls = null;

            // A list with Count 0 fails this guard, so the method returns null.
            if (ents != null && ents.Count > 0)
            {
                cls = new CustomListDataContract<SalesContractCreateDataContract>();
                cls.Items = new CustomList<SalesContractCreateDataContract>();
                // HasMoreEntities passes through so paging survives the conversion.
                cls.HasMoreEntities = ents.HasMoreEntities;

                foreach (SalesContractDataContract d in ents)
                {
                    // The declared type SalesContractDataContract binds this call to the
                    // single-item create overload above; a null element becomes a null entry.
                    cls.Items.Add(TransformToCreateAttributeGroup(d));
                }
            }

            // Items.Count equals ents.Count when the result is non-null.
            return cls;
        }
        #endregion
    }
}
