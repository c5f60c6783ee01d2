/*
 * Converts tendering data contracts into separate create and update contract shapes for several
 * entity types: inbox envelope notes, request data, sales contract user attributes, award-connect
 * lot objects, sales contract modifications, non-participant bidders and parties. Each
 * single-entity method returns null for a null source. Otherwise it builds a new contract by
 * assigning the source's properties one to one. The update overloads also copy VersionNumber,
 * which none of the single-entity create overloads here set. The list overloads wrap a CustomList
 * in a CustomListDataContract, keep HasMoreEntities, and pass each element to the single-entity
 * overload chosen by the element's type. All methods are static and keep no fields, so they can be
 * called in any order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {

        /// <summary>
        /// Maps a page of inbox envelope notes to create contracts. The compiler picks the
        /// per-element overload from the element type, InboxEnvelopeNoteDataContract, so each note
        /// goes to the single-note create overload.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeNoteCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxEnvelopeNoteDataContract> ents)
        {
            // This stays null unless the input has at least one element. Both a null list and an
            // empty list therefore yield null rather than an empty wrapper, so callers must
            // null-check the result before reading Items.
            CustomListDataContract<InboxEnvelopeNoteCreateDataContract> result = null;


            // The short-circuit && is needed here: Count is read only once ents is known to be
            // non-null, so a null list returns null instead of throwing.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<InboxEnvelopeNoteCreateDataContract>();
                result.Items = new CustomList<InboxEnvelopeNoteCreateDataContract>();
                // Copies the paging flag so a caller still knows more entities follow after the
                // transform. For example, 50 notes with HasMoreEntities true become 50 create
                // contracts, still flagged true.
                result.HasMoreEntities = ents.HasMoreEntities;

                // The index loop keeps input order, so element i of ents becomes element i of
                // result.Items.
                for (int i = 0; i < ents.Count; i++)
                {
                    // Whatever the per-note overload returns is added without filtering, so
                    // Items.Count always equals ents.Count.
                    result.Items.Add(TransformToCreateAttributeGroup(ents[i]));
                }
            }

            // The result is null when ents was null or empty; otherwise it is a wrapper whose
            // Items list was created in this call.
            return result;
        }
        /// <summary>
        /// Builds an update contract from one inbox envelope note. A null note gives null; any
        /// other note gives a new object carrying the note's fields and its VersionNumber.
        /// </summary>
        public static InboxEnvelopeNoteUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeNoteDataContract ent)
        {
            InboxEnvelopeNoteUpdateDataContract result = null;


            // Without this guard, every ent property read below would throw NullReferenceException
            // on a null source.
            if (ent != null)
            {
                // A new instance is made on each call, so the returned contract is never the same
                // object as ent.
                result = new InboxEnvelopeNoteUpdateDataContract();

                if (ent != null)
                {
                result.InternalUID = ent.InternalUID;
                }
                result.CanBeRemoved = ent.CanBeRemoved;
                result.RoleName = ent.RoleName;
                result.UserCode = ent.UserCode;
                result.UserId = ent.UserId;
                result.EffectiveDateTime = ent.EffectiveDateTime;
                result.Content = ent.Content;
                result.Index = ent.Index;

                result.Id = ent.Id;


                result.InboxEnvelopeNotesId = ent.InboxEnvelopeNotesId;
            // VersionNumber is what this update shape adds. Among the single-entity methods here,
            // only the update overloads assign it.
            result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }
        /// <summary>
        /// The update-list counterpart of the note list method above. Each element goes through the
        /// single-note update overload just above it, so a null element becomes a null entry, and a
        /// non-null one becomes a new update contract carrying its VersionNumber.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeNoteUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxEnvelopeNoteDataContract> ents)
        {
            CustomListDataContract<InboxEnvelopeNoteUpdateDataContract> result = null;


            // Null and empty inputs both return null, matching the create-list method, so callers
            // cannot tell the two cases apart from the result.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<InboxEnvelopeNoteUpdateDataContract>();
                result.Items = new CustomList<InboxEnvelopeNoteUpdateDataContract>();
                // The paging flag is carried over unchanged, as in every list method in this
                // class.
                result.HasMoreEntities = ents.HasMoreEntities;

                for (int i = 0; i < ents.Count; i++)
                {
                    // Example: ents = [noteA, null, noteB] with HasMoreEntities false yields Items
                    // = [updA, null, updB] and HasMoreEntities false; the null keeps its position.
                    result.Items.Add(TransformToUpdateAttributeGroup(ents[i]));
                }
            }

            return result;
        }


        /// <summary>
        /// Create shape for request data. It copies the name and description, the deletion flag,
        /// the question counters, the unique identifier and four parent id fields, but not
        /// VersionNumber.
        /// </summary>
        public static RequestDataCreateDataContract TransformToCreateAttributeGroup(RequestDataDataContract ent)
        {

            // Returned as null when ent is null; no exception is thrown for a missing source.
            RequestDataCreateDataContract result = null;


            if (ent != null)
            {
                result = new RequestDataCreateDataContract();

                if (ent != null)
                {
                result.InternalUID = ent.InternalUID;
                }
                // ToBeDeleted is passed through untouched. This method does not act on it, so a
                // request flagged for deletion still produces a full create contract.
                result.ToBeDeleted = ent.ToBeDeleted;
                result.Name = ent.Name;
                result.Description = ent.Description;

                result.Id = ent.Id;
                // HasAmendmentIconography and DataSheetSelection are copied as plain values, with
                // no check against the other fields.
                result.HasAmendmentIconography = ent.HasAmendmentIconography;
                result.DataSheetSelection = ent.DataSheetSelection;
                // The question totals are copied as stored, not recomputed from any question list,
                // so they are only as current as the source contract.
                result.TotalQuestions = ent.TotalQuestions;
                result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                result.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                result.TotalValues = ent.TotalValues;

                result.UniqueIdentifier = ent.UniqueIdentifier;

            // Four separate parent id fields are copied. The method does not check how many of
            // them are set, so whatever combination the source holds is kept.
            result.BuyerCatalogCatalogDataId = ent.BuyerCatalogCatalogDataId;
            result.ProcedureRequestDataId = ent.ProcedureRequestDataId;
            result.SupplierEvaluationQuestDataId = ent.SupplierEvaluationQuestDataId;
            result.RequestAmendmentDataId = ent.RequestAmendmentDataId;
            }

            return result;
        }
        /// <summary>
        /// Each RequestDataDataContract goes through the request-data create overload above. A null
        /// or empty list gives null, and a null element gives a null entry in Items.
        /// </summary>
        public static CustomListDataContract<RequestDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestDataDataContract> ents)
        {
            CustomListDataContract<RequestDataCreateDataContract> result = null;


            if (ents != null && ents.Count > 0)
            {
                // The wrapper and its Items list are created only once the input is known to be
                // non-empty.
                result = new CustomListDataContract<RequestDataCreateDataContract>();
                result.Items = new CustomList<RequestDataCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                for (int i = 0; i < ents.Count; i++)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ents[i]));
                }
            }

            return result;
        }

        /// <summary>
        /// Uses the same field set as the request-data create overload, plus VersionNumber. When
        /// adding a field, change both overloads together, or the create and update contracts will
        /// carry different data for the same request.
        /// </summary>
        public static RequestDataUpdateDataContract TransformToUpdateAttributeGroup(RequestDataDataContract ent)
        {

            RequestDataUpdateDataContract result = null;


            if (ent != null)
            {
                result = new RequestDataUpdateDataContract();

                if (ent != null)
                {
                result.InternalUID = ent.InternalUID;
                }
                // ToBeDeleted travels in the update contract as well, so a deletion flag set on
                // the source reaches whatever consumes this update.
                result.ToBeDeleted = ent.ToBeDeleted;
                result.Name = ent.Name;
                result.Description = ent.Description;

                result.Id = ent.Id;
                result.HasAmendmentIconography = ent.HasAmendmentIconography;
                result.DataSheetSelection = ent.DataSheetSelection;
                result.TotalQuestions = ent.TotalQuestions;
                result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                result.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                result.TotalValues = ent.TotalValues;

                result.UniqueIdentifier = ent.UniqueIdentifier;

            result.BuyerCatalogCatalogDataId = ent.BuyerCatalogCatalogDataId;
            result.ProcedureRequestDataId = ent.ProcedureRequestDataId;
            result.SupplierEvaluationQuestDataId = ent.SupplierEvaluationQuestDataId;
            result.RequestAmendmentDataId = ent.RequestAmendmentDataId;
            // VersionNumber is the only field this overload sets that its create twin does not.
            result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }
        /// <summary>
        /// Converts a whole page of request data to update contracts. The result has the same
        /// length and order as ents, or is null when ents is null or empty.
        /// </summary>
        public static CustomListDataContract<RequestDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestDataDataContract> ents)
        {
            CustomListDataContract<RequestDataUpdateDataContract> result = null;


            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<RequestDataUpdateDataContract>();
                result.Items = new CustomList<RequestDataUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                for (int i = 0; i < ents.Count; i++)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ents[i]));
                }
            }

            return result;
        }


        /// <summary>
        /// Create shape for a user-defined attribute on a sales contract. It copies identity fields
        /// (Id, Name, Key), value fields (Value, Text), the meta attribute id, type and selection
        /// flags, the event fields and the assembly fields, but not VersionNumber.
        /// </summary>
        public static SalesContractUserAttributeCreateDataContract TransformToCreateAttributeGroup(SalesContractUserAttributeDataContract ent)
        {

            SalesContractUserAttributeCreateDataContract result = null;


            if (ent != null)
            {
                result = new SalesContractUserAttributeCreateDataContract();

                if (ent != null)
                {
                // InternalUID is set before the other fields. The inner check repeats the outer
                // guard, so here it is always true.
                result.InternalUID = ent.InternalUID;
                }

                result.Id = ent.Id;
                result.Name = ent.Name;
                result.Key = ent.Key;
                result.Value = ent.Value;
                result.Text = ent.Text;
                // MetaUserAttributeId is copied as an id only; no meta attribute is looked up
                // here.
                result.MetaUserAttributeId = ent.MetaUserAttributeId;
                result.Type = ent.Type;
                result.IsRequired = ent.IsRequired;
                // LimitedValues is assigned in a single step rather than rebuilt item by item.
                result.LimitedValues = ent.LimitedValues;
                result.IsMultiSelection = ent.IsMultiSelection;
                // The event and assembly fields are copied as plain values. Nothing here resolves
                // or loads the named assembly, class or method.
                result.EventLevel = ent.EventLevel;
                result.Event = ent.Event;
                result.EventTarget = ent.EventTarget;
                result.AssemblyLocation = ent.AssemblyLocation;
                result.AssemblyClass = ent.AssemblyClass;
                result.AssemblyMethod = ent.AssemblyMethod;

            // SalesContractIdId is copied as is, with no check that it is set.
            result.SalesContractIdId = ent.SalesContractIdId;
            }

            return result;
        }
        /// <summary>
        /// Converts a page of sales contract user attributes to create contracts, one per element
        /// in input order, and keeps HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<SalesContractUserAttributeCreateDataContract> TransformToCreateAttributeGroup(CustomList<SalesContractUserAttributeDataContract> ents)
        {
            CustomListDataContract<SalesContractUserAttributeCreateDataContract> result = null;


            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SalesContractUserAttributeCreateDataContract>();
                result.Items = new CustomList<SalesContractUserAttributeCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                for (int i = 0; i < ents.Count; i++)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ents[i]));
                }
            }

            return result;
        }

        /// <summary>
        /// Update shape for a sales contract user attribute. It has the same fields as the create
        /// overload above, plus VersionNumber.
        /// </summary>
        public static SalesContractUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(SalesContractUserAttributeDataContract ent)
        {

            SalesContractUserAttributeUpdateDataContract result = null;


            if (ent != null)
            {
                result = new SalesContractUserAttributeUpdateDataContract();

                if (ent != null)
                {
                result.InternalUID = ent.InternalUID;
                }

                result.Id = ent.Id;
                result.Name = ent.Name;
                result.Key = ent.Key;
                result.Value = ent.Value;
                result.Text = ent.Text;
                result.MetaUserAttributeId = ent.MetaUserAttributeId;
                result.Type = ent.Type;
                result.IsRequired = ent.IsRequired;
                result.LimitedValues = ent.LimitedValues;
                result.IsMultiSelection = ent.IsMultiSelection;
                result.EventLevel = ent.EventLevel;
                result.Event = ent.Event;
                result.EventTarget = ent.EventTarget;
                result.AssemblyLocation = ent.AssemblyLocation;
                result.AssemblyClass = ent.AssemblyClass;
                result.AssemblyMethod = ent.AssemblyMethod;

            result.SalesContractIdId = ent.SalesContractIdId;
            // Adding VersionNumber here and not in the create overload is the only difference
            // between the two attribute mappings.
            result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }
        /// <summary>
        /// Converts a page of user attributes through the attribute update overload. Null or empty
        /// input gives null; null elements stay as null entries.
        /// </summary>
        public static CustomListDataContract<SalesContractUserAttributeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SalesContractUserAttributeDataContract> ents)
        {
            CustomListDataContract<SalesContractUserAttributeUpdateDataContract> result = null;


            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SalesContractUserAttributeUpdateDataContract>();
                result.Items = new CustomList<SalesContractUserAttributeUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                for (int i = 0; i < ents.Count; i++)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ents[i]));
                }
            }

            return result;
        }


        /// <summary>
        /// Create shape for an award-connect lot object: name, description, number, base price and
        /// its line objects, plus Id and InternalUID. No VersionNumber is set.
        /// </summary>
        public static GetAwardConnectLotObjectCreateDataContract TransformToCreateAttributeGroup(GetAwardConnectLotObjectDataContract ent)
        {

            GetAwardConnectLotObjectCreateDataContract result = null;


            if (ent != null)
            {
                result = new GetAwardConnectLotObjectCreateDataContract();

                if (ent != null)
                {
                result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.Number = ent.Number;
                // BasePrice is copied without rounding or conversion.
                result.BasePrice = ent.BasePrice;
                // The line-object collection is assigned in a single step, not mapped item by item
                // through any overload in this class.
                result.GetAwardConnectLotLineObjects = ent.GetAwardConnectLotLineObjects;

                result.Id = ent.Id;


            }

            return result;
        }
        /// <summary>
        /// Converts a page of lot objects to create contracts. The output count equals the input
        /// count, and HasMoreEntities is carried over.
        /// </summary>
        public static CustomListDataContract<GetAwardConnectLotObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetAwardConnectLotObjectDataContract> ents)
        {
            CustomListDataContract<GetAwardConnectLotObjectCreateDataContract> result = null;


            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<GetAwardConnectLotObjectCreateDataContract>();
                result.Items = new CustomList<GetAwardConnectLotObjectCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                for (int i = 0; i < ents.Count; i++)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ents[i]));
                }
            }

            return result;
        }

        /// <summary>
        /// Update shape for a lot object. It uses the same fields as the lot create overload, plus
        /// VersionNumber.
        /// </summary>
        public static GetAwardConnectLotObjectUpdateDataContract TransformToUpdateAttributeGroup(GetAwardConnectLotObjectDataContract ent)
        {

            GetAwardConnectLotObjectUpdateDataContract result = null;


            if (ent != null)
            {
                result = new GetAwardConnectLotObjectUpdateDataContract();

                if (ent != null)
                {
                result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.Number = ent.Number;
                result.BasePrice = ent.BasePrice;
                // As in the create overload, the line objects are assigned as one value and not
                // converted one by one.
                result.GetAwardConnectLotLineObjects = ent.GetAwardConnectLotLineObjects;

                result.Id = ent.Id;

            // VersionNumber is the only extra field compared with the lot create overload.
            result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }
        /// <summary>
        /// Converts a page of lot objects through the lot update overload. Null or empty input
        /// gives null rather than an empty list.
        /// </summary>
        public static CustomListDataContract<GetAwardConnectLotObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetAwardConnectLotObjectDataContract> ents)
        {
            CustomListDataContract<GetAwardConnectLotObjectUpdateDataContract> result = null;


            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<GetAwardConnectLotObjectUpdateDataContract>();
                result.Items = new CustomList<GetAwardConnectLotObjectUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                for (int i = 0; i < ents.Count; i++)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ents[i]));
                }
            }

            return result;
        }


        /// <summary>
        /// Create shape for a sales contract modification, the widest mapping in this class. It
        /// copies the sales and procurement contract identifiers, state and type, the four
        /// obligation periods, the contract dates, payment and delivery terms, the document id
        /// lists and the environmental flags. It does not set VersionNumber.
        /// </summary>
        public static SalesContractModificationCreateDataContract TransformToCreateAttributeGroup(SalesContractModificationDataContract ent)
        {

            SalesContractModificationCreateDataContract result = null;


            if (ent != null)
            {
                result = new SalesContractModificationCreateDataContract();

                if (ent != null)
                {
                result.InternalUID = ent.InternalUID;
                }
                // The current and the old sales contract unique identifiers are both copied,
                // together with the procurement contract and modification identifiers.
                result.SalesContractReference = ent.SalesContractReference;
                result.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
                result.OldSalesContractUniqueIdentifier = ent.OldSalesContractUniqueIdentifier;
                result.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                result.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
                result.ProcurementContractModificationId = ent.ProcurementContractModificationId;
                // State and BaseState are copied independently; neither is derived from the other.
                result.State = ent.State;
                result.Description = ent.Description;
                result.BaseState = ent.BaseState;
                result.Type = ent.Type;
                result.CreationDate = ent.CreationDate;
                result.ApprovalDate = ent.ApprovalDate;
                result.ModificationPurpose = ent.ModificationPurpose;
                // Each obligation (liquidation, environment, post-consumption, reversion) has a
                // flag here and a date pair below. No check is made that start precedes end or
                // that dates are set only when the flag is on.
                result.Liquidation = ent.Liquidation;
                result.EnvironmentObligation = ent.EnvironmentObligation;
                result.PostConsumptionObligation = ent.PostConsumptionObligation;
                result.Reversion = ent.Reversion;
                result.LiquidationStartDate = ent.LiquidationStartDate;
                result.LiquidationEndDate = ent.LiquidationEndDate;
                result.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                result.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                // Each obligation's reason field is copied alongside its date pair.
                result.EnvironmentObligationReason = ent.EnvironmentObligationReason;
                result.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                result.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                result.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
                result.ReversionStartDate = ent.ReversionStartDate;
                result.ReversionEndDate = ent.ReversionEndDate;
                result.ReversionReason = ent.ReversionReason;
                result.Details = ent.Details;
                // The contract and delivery dates are copied without comparing them to one
                // another.
                result.ContractSignatureDate = ent.ContractSignatureDate;
                result.ContractStartDate = ent.ContractStartDate;
                result.DeliverStartDate = ent.DeliverStartDate;
                result.DeliverEndDate = ent.DeliverEndDate;
                result.ContractEndDate = ent.ContractEndDate;
                result.BankInformation = ent.BankInformation;
                // Each id collection is assigned in a single step rather than rebuilt item by
                // item.
                result.ContractAttachmentsIds = ent.ContractAttachmentsIds;
                result.AdditionalContractLocationsIds = ent.AdditionalContractLocationsIds;
                result.AttachmentsIds = ent.AttachmentsIds;
                result.StandardDeliveryCondition = ent.StandardDeliveryCondition;
                // IsRenewable/RenewalDate and IsBreakable/BreakingDate are copied as separate
                // fields; no date is cleared when its flag is false.
                result.IsRenewable = ent.IsRenewable;
                result.RenewalDate = ent.RenewalDate;
                result.IsBreakable = ent.IsBreakable;
                result.BreakingDate = ent.BreakingDate;
                result.AddressOfOperation = ent.AddressOfOperation;
                result.PaymentMethod = ent.PaymentMethod;
                result.PaymentTerm = ent.PaymentTerm;
                result.InternalComments = ent.InternalComments;
                result.FinalDocumentsIds = ent.FinalDocumentsIds;
                result.ModificationDocumentsIds = ent.ModificationDocumentsIds;
                result.ProcurementContractStartState = ent.ProcurementContractStartState;
                result.LiquidationMinuteId = ent.LiquidationMinuteId;
                result.ContractPreviousVersion = ent.ContractPreviousVersion;
                result.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId;
                // RejectionLog and CancellationLog are copied as whole values and are not appended
                // to.
                result.RejectionLog = ent.RejectionLog;
                result.CancellationLog = ent.CancellationLog;
                result.FinancialSettings = ent.FinancialSettings;
                result.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
                result.HasSupplierWorkflow = ent.HasSupplierWorkflow;
                result.ContractReplyEnvelopes = ent.ContractReplyEnvelopes;
                result.AttestationDocs = ent.AttestationDocs;
                result.LastModificationRound = ent.LastModificationRound;
                // Duration and DurationType are copied as a pair, with no unit conversion.
                result.Duration = ent.Duration;
                result.DurationType = ent.DurationType;
                result.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                result.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                result.EnvironmentalSustainability = ent.EnvironmentalSustainability;
                result.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
                result.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
                result.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
                result.EcoLabelingUsed = ent.EcoLabelingUsed;
                result.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;

                // Id and UniqueIdentifier are copied last. Unlike the update overload, this create
                // overload leaves VersionNumber unset.
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;


            }

            return result;
        }
        /// <summary>
        /// Converts a page of sales contract modifications to create contracts, one per element in
        /// input order. Null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<SalesContractModificationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SalesContractModificationDataContract> ents)
        {
            CustomListDataContract<SalesContractModificationCreateDataContract> result = null;


            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SalesContractModificationCreateDataContract>();
                result.Items = new CustomList<SalesContractModificationCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                for (int i = 0; i < ents.Count; i++)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ents[i]));
                }
            }

            return result;
        }

        /// <summary>
        /// Field for field, this is the same as the modification create overload, plus
        /// VersionNumber. A field added to one overload must be added to the other, or the create
        /// and update contracts will diverge.
        /// </summary>
        public static SalesContractModificationUpdateDataContract TransformToUpdateAttributeGroup(SalesContractModificationDataContract ent)
        {

            SalesContractModificationUpdateDataContract result = null;


            if (ent != null)
            {
                result = new SalesContractModificationUpdateDataContract();

                if (ent != null)
                {
                result.InternalUID = ent.InternalUID;
                }
                result.SalesContractReference = ent.SalesContractReference;
                result.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
                result.OldSalesContractUniqueIdentifier = ent.OldSalesContractUniqueIdentifier;
                result.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                result.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
                result.ProcurementContractModificationId = ent.ProcurementContractModificationId;
                // State, BaseState and Type are copied as given; this update mapping does not
                // validate state transitions.
                result.State = ent.State;
                result.Description = ent.Description;
                result.BaseState = ent.BaseState;
                result.Type = ent.Type;
                result.CreationDate = ent.CreationDate;
                result.ApprovalDate = ent.ApprovalDate;
                result.ModificationPurpose = ent.ModificationPurpose;
                result.Liquidation = ent.Liquidation;
                result.EnvironmentObligation = ent.EnvironmentObligation;
                result.PostConsumptionObligation = ent.PostConsumptionObligation;
                result.Reversion = ent.Reversion;
                result.LiquidationStartDate = ent.LiquidationStartDate;
                result.LiquidationEndDate = ent.LiquidationEndDate;
                result.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                result.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                result.EnvironmentObligationReason = ent.EnvironmentObligationReason;
                result.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                result.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                result.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
                result.ReversionStartDate = ent.ReversionStartDate;
                result.ReversionEndDate = ent.ReversionEndDate;
                result.ReversionReason = ent.ReversionReason;
                result.Details = ent.Details;
                result.ContractSignatureDate = ent.ContractSignatureDate;
                result.ContractStartDate = ent.ContractStartDate;
                result.DeliverStartDate = ent.DeliverStartDate;
                result.DeliverEndDate = ent.DeliverEndDate;
                result.ContractEndDate = ent.ContractEndDate;
                result.BankInformation = ent.BankInformation;
                result.ContractAttachmentsIds = ent.ContractAttachmentsIds;
                result.AdditionalContractLocationsIds = ent.AdditionalContractLocationsIds;
                result.AttachmentsIds = ent.AttachmentsIds;
                result.StandardDeliveryCondition = ent.StandardDeliveryCondition;
                result.IsRenewable = ent.IsRenewable;
                result.RenewalDate = ent.RenewalDate;
                result.IsBreakable = ent.IsBreakable;
                result.BreakingDate = ent.BreakingDate;
                result.AddressOfOperation = ent.AddressOfOperation;
                result.PaymentMethod = ent.PaymentMethod;
                result.PaymentTerm = ent.PaymentTerm;
                result.InternalComments = ent.InternalComments;
                result.FinalDocumentsIds = ent.FinalDocumentsIds;
                result.ModificationDocumentsIds = ent.ModificationDocumentsIds;
                result.ProcurementContractStartState = ent.ProcurementContractStartState;
                result.LiquidationMinuteId = ent.LiquidationMinuteId;
                result.ContractPreviousVersion = ent.ContractPreviousVersion;
                result.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId;
                result.RejectionLog = ent.RejectionLog;
                result.CancellationLog = ent.CancellationLog;
                result.FinancialSettings = ent.FinancialSettings;
                result.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
                result.HasSupplierWorkflow = ent.HasSupplierWorkflow;
                result.ContractReplyEnvelopes = ent.ContractReplyEnvelopes;
                result.AttestationDocs = ent.AttestationDocs;
                // LastModificationRound is copied as stored and is not incremented here.
                result.LastModificationRound = ent.LastModificationRound;
                result.Duration = ent.Duration;
                result.DurationType = ent.DurationType;
                result.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                result.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                result.EnvironmentalSustainability = ent.EnvironmentalSustainability;
                result.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
                result.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
                result.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
                result.EcoLabelingUsed = ent.EcoLabelingUsed;
                result.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;

                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;

            // VersionNumber is the only assignment this overload makes that the modification
            // create overload does not.
            result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }
        /// <summary>
        /// Converts a page of modifications through the modification update overload and keeps
        /// HasMoreEntities. A null element becomes a null entry.
        /// </summary>
        public static CustomListDataContract<SalesContractModificationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SalesContractModificationDataContract> ents)
        {
            CustomListDataContract<SalesContractModificationUpdateDataContract> result = null;


            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SalesContractModificationUpdateDataContract>();
                result.Items = new CustomList<SalesContractModificationUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                for (int i = 0; i < ents.Count; i++)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ents[i]));
                }
            }

            return result;
        }


        /// <summary>
        /// Create shape for a non-participant bidder. It copies only InternalUID, CompanyCode and
        /// Id, and does not set VersionNumber.
        /// </summary>
        public static NonParticipantBidderCreateDataContract TransformToCreateAttributeGroup(NonParticipantBidderDataContract ent)
        {

            NonParticipantBidderCreateDataContract result = null;


            if (ent != null)
            {
                result = new NonParticipantBidderCreateDataContract();

                if (ent != null)
                {
                result.InternalUID = ent.InternalUID;
                }
                // CompanyCode is the only descriptive field of this contract and is copied without
                // checks.
                result.CompanyCode = ent.CompanyCode;

                result.Id = ent.Id;


            }

            return result;
        }
        /// <summary>
        /// Converts a page of non-participant bidders to create contracts, in input order, with the
        /// paging flag kept.
        /// </summary>
        public static CustomListDataContract<NonParticipantBidderCreateDataContract> TransformToCreateAttributeGroup(CustomList<NonParticipantBidderDataContract> ents)
        {
            CustomListDataContract<NonParticipantBidderCreateDataContract> result = null;


            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NonParticipantBidderCreateDataContract>();
                result.Items = new CustomList<NonParticipantBidderCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                for (int i = 0; i < ents.Count; i++)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ents[i]));
                }
            }

            return result;
        }

        /// <summary>
        /// Update shape for a non-participant bidder. It copies the same three fields as the create
        /// overload, plus VersionNumber.
        /// </summary>
        public static NonParticipantBidderUpdateDataContract TransformToUpdateAttributeGroup(NonParticipantBidderDataContract ent)
        {

            NonParticipantBidderUpdateDataContract result = null;


            if (ent != null)
            {
                result = new NonParticipantBidderUpdateDataContract();

                if (ent != null)
                {
                result.InternalUID = ent.InternalUID;
                }
                result.CompanyCode = ent.CompanyCode;

                result.Id = ent.Id;

            // VersionNumber is the only extra field compared with the bidder create overload.
            result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }
        /// <summary>
        /// Converts a page of bidders through the bidder update overload. A null or empty list
        /// yields null.
        /// </summary>
        public static CustomListDataContract<NonParticipantBidderUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NonParticipantBidderDataContract> ents)
        {
            CustomListDataContract<NonParticipantBidderUpdateDataContract> result = null;


            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NonParticipantBidderUpdateDataContract>();
                result.Items = new CustomList<NonParticipantBidderUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                for (int i = 0; i < ents.Count; i++)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ents[i]));
                }
            }

            return result;
        }


        /// <summary>
        /// Create shape for a party. It copies the name, PPI, company code, party type, owner,
        /// custom contact and notification settings, the country fields and the identifiers, but no
        /// VersionNumber.
        /// </summary>
        public static PartyCreateDataContract TransformToCreateAttributeGroup(PartyDataContract ent)
        {

            PartyCreateDataContract result = null;


            if (ent != null)
            {
                result = new PartyCreateDataContract();

                if (ent != null)
                {
                result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                // PPI and CompanyCode are copied as separate values; neither is derived from the
                // other.
                result.PPI = ent.PPI;
                result.CompanyCode = ent.CompanyCode;
                result.PartyType = ent.PartyType;
                result.Owner = ent.Owner;
                // CustomContact and CustomNotification are assigned as whole values.
                result.CustomContact = ent.CustomContact;
                result.CustomNotification = ent.CustomNotification;

                result.Id = ent.Id;
                // CountryCode, CountryVersion and CountryNorm are copied as a group, with no check
                // that they agree.
                result.CountryCode = ent.CountryCode;
                result.CountryVersion = ent.CountryVersion;
                result.CountryNorm = ent.CountryNorm;
                result.UniqueIdentifier = ent.UniqueIdentifier;


            }

            return result;
        }
        /// <summary>
        /// Converts a page of parties to create contracts. The output has the same length and order
        /// as ents, and HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<PartyCreateDataContract> TransformToCreateAttributeGroup(CustomList<PartyDataContract> ents)
        {
            CustomListDataContract<PartyCreateDataContract> result = null;


            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<PartyCreateDataContract>();
                result.Items = new CustomList<PartyCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                for (int i = 0; i < ents.Count; i++)
                {
                    // Each element is passed to the party create overload above, so a null party
                    // becomes a null entry rather than being dropped.
                    result.Items.Add(TransformToCreateAttributeGroup(ents[i]));
                }
            }

            // Null when ents was null or empty, matching every other list method in this class.
            return result;
        }
    }
}
