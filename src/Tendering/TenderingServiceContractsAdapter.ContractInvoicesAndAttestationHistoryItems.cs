/*
 * Converts read data contracts for procedure assessments, negotiation invitation scope items, wall
 * details, contract invoices, envelope contents, sales contract non-compliances, attestation
 * history items and company groups into their create or update contract shapes. Each single-item
 * method shown builds a new target object, assigns matching properties one by one, and returns
 * null when given null. Each list method runs its elements through the single-item overload for
 * the same element type. It keeps item order and the HasMoreEntities paging flag, but returns null
 * instead of an empty list when the input is null or has no items. Overloads share two names and
 * are chosen at compile time by parameter type: the method name selects create or update, and the
 * argument type selects the entity. Where both create and update mappings for a type appear here,
 * the update one assigns the same properties and adds VersionNumber.
 */
using System;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {
        /// <summary>
        /// Builds a page of procedure assessment create contracts by passing each source element to
        /// the create overload whose parameter type is ProcedureAssessmentDataContract. A null or
        /// zero-count input returns null, not an empty wrapper.
        /// </summary>
        public static CustomListDataContract<ProcedureAssessmentCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureAssessmentDataContract> ents)
        {
            CustomListDataContract<ProcedureAssessmentCreateDataContract> result = null;
            // The null test must come first so that reading Count cannot throw on a null list. The
            // zero-count test turns an empty page into null, which also drops its HasMoreEntities
            // value. For example, a list with 0 items and HasMoreEntities true returns null, not a
            // wrapper carrying true.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ProcedureAssessmentCreateDataContract>();
                result.Items = new CustomList<ProcedureAssessmentCreateDataContract>();
                // The paging flag comes straight from the source list and is not recomputed from
                // the converted items. A caller reading the result can still tell whether the
                // source had more entities beyond this batch.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Items are appended in enumeration order, one output per input element. A
                    // source list of 3 elements therefore yields exactly 3 items, in the same
                    // positions.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps a procedure assessment read contract into its update shape by direct property
        /// assignment. Nested values such as AssessmentPhases and ProcedureAssessmentReport are
        /// assigned as they are, without converting their contents. Returns null when ent is null.
        /// </summary>
        public static ProcedureAssessmentUpdateDataContract TransformToUpdateAttributeGroup(ProcedureAssessmentDataContract ent)
        {
            ProcedureAssessmentUpdateDataContract result = null;
            // This outer check guards every ent access below it. With a null ent, no update object
            // is created and the method returns the initial null.
            if (ent != null)
            {
                result = new ProcedureAssessmentUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                result.OpeningPhaseId = ent.OpeningPhaseId;
                result.ProcedureInboxId = ent.ProcedureInboxId;
                result.EnvelopeUniqueName = ent.EnvelopeUniqueName;
                result.BaseState = ent.BaseState;
                result.AssessmentPhases = ent.AssessmentPhases;
                result.ProcedureAssessmentReport = ent.ProcedureAssessmentReport;
                result.Id = ent.Id;
                result.PPI = ent.PPI;
                result.Reference = ent.Reference;
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                result.State = ent.State;
                result.StateLabel = ent.StateLabel;
                result.SerialNumber = ent.SerialNumber;
                result.DocumentDateTime = ent.DocumentDateTime;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is passed through unchanged together with Id and UniqueIdentifier,
                // so the update contract carries the same version value the read contract held.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the procedure assessment update mapping. It follows the same rules as the
        /// create list: null or empty input returns null, otherwise HasMoreEntities is copied
        /// before any items are converted.
        /// </summary>
        public static CustomListDataContract<ProcedureAssessmentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureAssessmentDataContract> ents)
        {
            CustomListDataContract<ProcedureAssessmentUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ProcedureAssessmentUpdateDataContract>();
                result.Items = new CustomList<ProcedureAssessmentUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Each element goes through the single-item update overload above, which
                    // returns null for a null element. A null therefore stays in place and the
                    // output count matches the input count: two elements, one of them null, give
                    // one contract followed by one null.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the create shape of a negotiation invitation scope item by assigning its party,
        /// reply, id and selected-replies configuration values directly. Returns null for null
        /// input. Unlike the update mapping below, it sets no VersionNumber.
        /// </summary>
        public static NegotiationInvitationScopeItemCreateDataContract TransformToCreateAttributeGroup(NegotiationInvitationScopeItemDataContract ent)
        {
            NegotiationInvitationScopeItemCreateDataContract result = null;
            if (ent != null)
            {
                result = new NegotiationInvitationScopeItemCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.OriginatorPartyId = ent.OriginatorPartyId;
                result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                result.Id = ent.Id;
                result.NegotiationInvitationConfigSelectedRepliesId = ent.NegotiationInvitationConfigSelectedRepliesId;
            }
            return result;
        }

        /// <summary>
        /// Converts a page of invitation scope items for creation. Null or empty input returns
        /// null. Otherwise it produces one create contract per source element in source order, with
        /// HasMoreEntities taken from the source list.
        /// </summary>
        public static CustomListDataContract<NegotiationInvitationScopeItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationInvitationScopeItemDataContract> ents)
        {
            CustomListDataContract<NegotiationInvitationScopeItemCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NegotiationInvitationScopeItemCreateDataContract>();
                result.Items = new CustomList<NegotiationInvitationScopeItemCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // The compiler resolves this call to the scope item create overload because
                    // ent is typed as NegotiationInvitationScopeItemDataContract. A null element
                    // comes back as a null entry at the same index.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update mapping for invitation scope items. It assigns the same properties as the create
        /// mapping, then VersionNumber. Null input returns null.
        /// </summary>
        public static NegotiationInvitationScopeItemUpdateDataContract TransformToUpdateAttributeGroup(NegotiationInvitationScopeItemDataContract ent)
        {
            NegotiationInvitationScopeItemUpdateDataContract result = null;
            if (ent != null)
            {
                result = new NegotiationInvitationScopeItemUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.OriginatorPartyId = ent.OriginatorPartyId;
                result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                result.Id = ent.Id;
                result.NegotiationInvitationConfigSelectedRepliesId = ent.NegotiationInvitationConfigSelectedRepliesId;
                // VersionNumber is the only property this update shape receives beyond the create
                // shape for the same entity.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Page conversion for scope item updates. Null or empty input returns null, source order
        /// and HasMoreEntities are kept, and each element is mapped by the single-item update
        /// overload above.
        /// </summary>
        public static CustomListDataContract<NegotiationInvitationScopeItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationInvitationScopeItemDataContract> ents)
        {
            CustomListDataContract<NegotiationInvitationScopeItemUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NegotiationInvitationScopeItemUpdateDataContract>();
                result.Items = new CustomList<NegotiationInvitationScopeItemUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps wall details into the create contract by assigning reference, title, buyer company
        /// code and name, business operation, legal framework, request type, status and Id
        /// directly. Returns null when ent is null, and sets no VersionNumber.
        /// </summary>
        public static WallDetailsCreateDataContract TransformToCreateAttributeGroup(WallDetailsDataContract ent)
        {
            WallDetailsCreateDataContract result = null;
            if (ent != null)
            {
                result = new WallDetailsCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.Reference = ent.Reference;
                result.Title = ent.Title;
                result.BuyerCompanyCode = ent.BuyerCompanyCode;
                result.BuyerCompanyName = ent.BuyerCompanyName;
                result.BusinessOperation = ent.BusinessOperation;
                result.LegalFramework = ent.LegalFramework;
                result.RequestType = ent.RequestType;
                result.Status = ent.Status;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// List version of the wall details create mapping. A null or zero-count source returns
        /// null. Otherwise each element is mapped in order and the paging flag is copied from the
        /// source.
        /// </summary>
        public static CustomListDataContract<WallDetailsCreateDataContract> TransformToCreateAttributeGroup(CustomList<WallDetailsDataContract> ents)
        {
            CustomListDataContract<WallDetailsCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<WallDetailsCreateDataContract>();
                result.Items = new CustomList<WallDetailsCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Uses the wall details create overload above, so a null source element
                    // produces a null item instead of stopping the loop.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update mapping for wall details. It assigns the same nine properties as the create
        /// mapping, plus VersionNumber, and returns null for null input.
        /// </summary>
        public static WallDetailsUpdateDataContract TransformToUpdateAttributeGroup(WallDetailsDataContract ent)
        {
            WallDetailsUpdateDataContract result = null;
            if (ent != null)
            {
                result = new WallDetailsUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.Reference = ent.Reference;
                result.Title = ent.Title;
                result.BuyerCompanyCode = ent.BuyerCompanyCode;
                result.BuyerCompanyName = ent.BuyerCompanyName;
                result.BusinessOperation = ent.BusinessOperation;
                result.LegalFramework = ent.LegalFramework;
                result.RequestType = ent.RequestType;
                result.Status = ent.Status;
                result.Id = ent.Id;
                // VersionNumber is what separates this result from the create contract for the
                // same source object.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Converts a page of wall details into update contracts. Null or empty input gives null,
        /// and a non-empty input gives exactly one output per element in the same order, with
        /// HasMoreEntities preserved.
        /// </summary>
        public static CustomListDataContract<WallDetailsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<WallDetailsDataContract> ents)
        {
            CustomListDataContract<WallDetailsUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<WallDetailsUpdateDataContract>();
                result.Items = new CustomList<WallDetailsUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds a contract invoice create contract by copying each listed property from the read
        /// contract: identity, amounts, dates, attachments, approval, payment and document metadata
        /// values. Every value, including the attachment collections and id lists, is assigned
        /// directly without transformation. Null input yields null.
        /// </summary>
        public static ContractInvoiceCreateDataContract TransformToCreateAttributeGroup(ContractInvoiceDataContract ent)
        {
            ContractInvoiceCreateDataContract result = null;
            if (ent != null)
            {
                result = new ContractInvoiceCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.ContractUniqueIdentifer = ent.ContractUniqueIdentifer;
                result.IsBuyerSide = ent.IsBuyerSide;
                result.PaymentId = ent.PaymentId;
                result.InvoiceNumber = ent.InvoiceNumber;
                result.AuthorizationCode = ent.AuthorizationCode;
                result.IssueDate = ent.IssueDate;
                result.DueDate = ent.DueDate;
                result.NetValue = ent.NetValue;
                result.TotalValue = ent.TotalValue;
                result.Notes = ent.Notes;
                result.OriginalDeliveryDate = ent.OriginalDeliveryDate;
                result.CaseNumber = ent.CaseNumber;
                result.PaymentPlanValue = ent.PaymentPlanValue;
                result.ExpectedTotalValue = ent.ExpectedTotalValue;
                result.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                // SupplierAttachments and InvoiceSupplierAttachmentsIds are assigned one after the
                // other with no check that they match. The buyer attachment pair further down is
                // assigned the same way.
                result.SupplierAttachments = ent.SupplierAttachments;
                result.InvoiceSupplierAttachmentsIds = ent.InvoiceSupplierAttachmentsIds;
                result.OriginalReceptionDate = ent.OriginalReceptionDate;
                result.PaymentEstimatedDate = ent.PaymentEstimatedDate;
                result.AmortizationPercentage = ent.AmortizationPercentage;
                result.AmortizationValue = ent.AmortizationValue;
                result.ValueToPay = ent.ValueToPay;
                result.BuyerAttachments = ent.BuyerAttachments;
                result.InvoiceBuyerAttachmentsIds = ent.InvoiceBuyerAttachmentsIds;
                // BaseState, ApprovalState, State and StateLabel are separate properties, each
                // copied from its own source value. None of them is derived from another here.
                result.BaseState = ent.BaseState;
                result.ApprovalState = ent.ApprovalState;
                result.ApprovalUser = ent.ApprovalUser;
                result.ApprovalDate = ent.ApprovalDate;
                result.RejectReason = ent.RejectReason;
                result.CancelReason = ent.CancelReason;
                result.IsPaid = ent.IsPaid;
                result.RealPaymentDate = ent.RealPaymentDate;
                result.AssociatedExecutionPlanItemName = ent.AssociatedExecutionPlanItemName;
                result.AssociatedBudgetItemCode = ent.AssociatedBudgetItemCode;
                result.AssociatedBudgetItemId = ent.AssociatedBudgetItemId;
                result.OriginatedOnProcurementContract = ent.OriginatedOnProcurementContract;
                result.LastBuyerVersionNumberUpdate = ent.LastBuyerVersionNumberUpdate;
                result.OriginalPaymentId = ent.OriginalPaymentId;
                result.ObligedInvoiceElectronically = ent.ObligedInvoiceElectronically;
                result.CUFECode = ent.CUFECode;
                result.CUFEValidatedBySupplier = ent.CUFEValidatedBySupplier;
                result.Spreadsheets = ent.Spreadsheets;
                result.IsIBCValid = ent.IsIBCValid;
                result.IncludeForValidation = ent.IncludeForValidation;
                result.Id = ent.Id;
                result.ContractCurrencyCode = ent.ContractCurrencyCode;
                result.PPI = ent.PPI;
                result.Reference = ent.Reference;
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                result.State = ent.State;
                result.StateLabel = ent.StateLabel;
                result.SerialNumber = ent.SerialNumber;
                result.DocumentDateTime = ent.DocumentDateTime;
                // The create mapping ends at UniqueIdentifier. VersionNumber is never assigned, so
                // it keeps whatever value a new ContractInvoiceCreateDataContract starts with.
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Page conversion for contract invoice creation. Null or empty input returns null.
        /// Otherwise each invoice is mapped in order by the single-item create overload above, and
        /// the source HasMoreEntities value is kept.
        /// </summary>
        public static CustomListDataContract<ContractInvoiceCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractInvoiceDataContract> ents)
        {
            CustomListDataContract<ContractInvoiceCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ContractInvoiceCreateDataContract>();
                result.Items = new CustomList<ContractInvoiceCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update mapping for contract invoices. It assigns the same property set as the create
        /// mapping above, in the same order, then VersionNumber. Both methods list their fields by
        /// hand, so a property added to the contracts is only carried over in the mappings where it
        /// is added.
        /// </summary>
        public static ContractInvoiceUpdateDataContract TransformToUpdateAttributeGroup(ContractInvoiceDataContract ent)
        {
            ContractInvoiceUpdateDataContract result = null;
            if (ent != null)
            {
                result = new ContractInvoiceUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.ContractUniqueIdentifer = ent.ContractUniqueIdentifer;
                result.IsBuyerSide = ent.IsBuyerSide;
                result.PaymentId = ent.PaymentId;
                result.InvoiceNumber = ent.InvoiceNumber;
                result.AuthorizationCode = ent.AuthorizationCode;
                result.IssueDate = ent.IssueDate;
                result.DueDate = ent.DueDate;
                result.NetValue = ent.NetValue;
                result.TotalValue = ent.TotalValue;
                result.Notes = ent.Notes;
                result.OriginalDeliveryDate = ent.OriginalDeliveryDate;
                result.CaseNumber = ent.CaseNumber;
                result.PaymentPlanValue = ent.PaymentPlanValue;
                result.ExpectedTotalValue = ent.ExpectedTotalValue;
                result.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                result.SupplierAttachments = ent.SupplierAttachments;
                result.InvoiceSupplierAttachmentsIds = ent.InvoiceSupplierAttachmentsIds;
                result.OriginalReceptionDate = ent.OriginalReceptionDate;
                result.PaymentEstimatedDate = ent.PaymentEstimatedDate;
                result.AmortizationPercentage = ent.AmortizationPercentage;
                result.AmortizationValue = ent.AmortizationValue;
                result.ValueToPay = ent.ValueToPay;
                result.BuyerAttachments = ent.BuyerAttachments;
                result.InvoiceBuyerAttachmentsIds = ent.InvoiceBuyerAttachmentsIds;
                result.BaseState = ent.BaseState;
                result.ApprovalState = ent.ApprovalState;
                result.ApprovalUser = ent.ApprovalUser;
                result.ApprovalDate = ent.ApprovalDate;
                result.RejectReason = ent.RejectReason;
                result.CancelReason = ent.CancelReason;
                result.IsPaid = ent.IsPaid;
                result.RealPaymentDate = ent.RealPaymentDate;
                result.AssociatedExecutionPlanItemName = ent.AssociatedExecutionPlanItemName;
                result.AssociatedBudgetItemCode = ent.AssociatedBudgetItemCode;
                result.AssociatedBudgetItemId = ent.AssociatedBudgetItemId;
                result.OriginatedOnProcurementContract = ent.OriginatedOnProcurementContract;
                result.LastBuyerVersionNumberUpdate = ent.LastBuyerVersionNumberUpdate;
                result.OriginalPaymentId = ent.OriginalPaymentId;
                result.ObligedInvoiceElectronically = ent.ObligedInvoiceElectronically;
                result.CUFECode = ent.CUFECode;
                result.CUFEValidatedBySupplier = ent.CUFEValidatedBySupplier;
                result.Spreadsheets = ent.Spreadsheets;
                result.IsIBCValid = ent.IsIBCValid;
                result.IncludeForValidation = ent.IncludeForValidation;
                result.Id = ent.Id;
                result.ContractCurrencyCode = ent.ContractCurrencyCode;
                result.PPI = ent.PPI;
                result.Reference = ent.Reference;
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                result.State = ent.State;
                result.StateLabel = ent.StateLabel;
                result.SerialNumber = ent.SerialNumber;
                result.DocumentDateTime = ent.DocumentDateTime;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // The final assignment carries the source version into the update contract. It is
                // the one property the invoice create mapping leaves out.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Converts a page of contract invoices into update contracts. A null or empty source
        /// returns null. Each element otherwise yields one update contract, or one null entry for a
        /// null element, in source order.
        /// </summary>
        public static CustomListDataContract<ContractInvoiceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractInvoiceDataContract> ents)
        {
            CustomListDataContract<ContractInvoiceUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ContractInvoiceUpdateDataContract>();
                result.Items = new CustomList<ContractInvoiceUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the create shape of an envelope content entry. It copies the type, label,
        /// document, division and lot identifiers, Index, the Restricted and HideOnPrepareToSubmit
        /// flags, Id and EnvelopeId. Returns null for null input.
        /// </summary>
        public static ProcedureRequestEnvelopeContentCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestEnvelopeContentDataContract ent)
        {
            ProcedureRequestEnvelopeContentCreateDataContract result = null;
            if (ent != null)
            {
                result = new ProcedureRequestEnvelopeContentCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.Type = ent.Type;
                result.ContentLabel = ent.ContentLabel;
                result.DocumentIdentifier = ent.DocumentIdentifier;
                result.DivisionIdentifier = ent.DivisionIdentifier;
                result.LotIdentifier = ent.LotIdentifier;
                // Index is copied from the source value, not taken from the item's position in any
                // list, so list conversions keep whatever Index each item already had.
                result.Index = ent.Index;
                result.Restricted = ent.Restricted;
                result.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
                result.Id = ent.Id;
                result.EnvelopeId = ent.EnvelopeId;
            }
            return result;
        }

        /// <summary>
        /// List version of the envelope content create mapping. It keeps element order and
        /// HasMoreEntities, and returns null when the source is null or has no items.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestEnvelopeContentCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestEnvelopeContentDataContract> ents)
        {
            CustomListDataContract<ProcedureRequestEnvelopeContentCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ProcedureRequestEnvelopeContentCreateDataContract>();
                result.Items = new CustomList<ProcedureRequestEnvelopeContentCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update mapping for envelope content. It assigns the same ten properties as the create
        /// mapping, then VersionNumber, and returns null when ent is null.
        /// </summary>
        public static ProcedureRequestEnvelopeContentUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestEnvelopeContentDataContract ent)
        {
            ProcedureRequestEnvelopeContentUpdateDataContract result = null;
            if (ent != null)
            {
                result = new ProcedureRequestEnvelopeContentUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.Type = ent.Type;
                result.ContentLabel = ent.ContentLabel;
                result.DocumentIdentifier = ent.DocumentIdentifier;
                result.DivisionIdentifier = ent.DivisionIdentifier;
                result.LotIdentifier = ent.LotIdentifier;
                result.Index = ent.Index;
                result.Restricted = ent.Restricted;
                result.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
                result.Id = ent.Id;
                result.EnvelopeId = ent.EnvelopeId;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Converts a page of envelope contents into update contracts, one per source element in
        /// order, with the source paging flag. Null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestEnvelopeContentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequestEnvelopeContentDataContract> ents)
        {
            CustomListDataContract<ProcedureRequestEnvelopeContentUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ProcedureRequestEnvelopeContentUpdateDataContract>();
                result.Items = new CustomList<ProcedureRequestEnvelopeContentUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps a sales contract non-compliance into its create contract by assigning the contract
        /// and modification identifiers, type, value, due and creation dates, the administrative
        /// act file ids and Id. Null input gives null, and no VersionNumber is set.
        /// </summary>
        public static SalesContractNonComplianceCreateDataContract TransformToCreateAttributeGroup(SalesContractNonComplianceDataContract ent)
        {
            SalesContractNonComplianceCreateDataContract result = null;
            if (ent != null)
            {
                result = new SalesContractNonComplianceCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
                result.ModificationUniqueIdentifier = ent.ModificationUniqueIdentifier;
                result.Type = ent.Type;
                result.Value = ent.Value;
                result.DueDate = ent.DueDate;
                result.CreationDate = ent.CreationDate;
                // The file id collection is assigned as a whole; its elements are not mapped or
                // filtered here.
                result.AdministrativeActFilesIds = ent.AdministrativeActFilesIds;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// Page conversion for non-compliance creation. It returns null for a null or empty source,
        /// and otherwise maps each element in order while keeping HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<SalesContractNonComplianceCreateDataContract> TransformToCreateAttributeGroup(CustomList<SalesContractNonComplianceDataContract> ents)
        {
            CustomListDataContract<SalesContractNonComplianceCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SalesContractNonComplianceCreateDataContract>();
                result.Items = new CustomList<SalesContractNonComplianceCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update mapping for sales contract non-compliances. It assigns the same eight properties
        /// as the create mapping, plus VersionNumber, and returns null for null input.
        /// </summary>
        public static SalesContractNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(SalesContractNonComplianceDataContract ent)
        {
            SalesContractNonComplianceUpdateDataContract result = null;
            if (ent != null)
            {
                result = new SalesContractNonComplianceUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
                result.ModificationUniqueIdentifier = ent.ModificationUniqueIdentifier;
                result.Type = ent.Type;
                result.Value = ent.Value;
                result.DueDate = ent.DueDate;
                result.CreationDate = ent.CreationDate;
                result.AdministrativeActFilesIds = ent.AdministrativeActFilesIds;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Converts a page of non-compliances into update contracts. Null or zero-count input
        /// returns null, and a non-empty input keeps element order and the source HasMoreEntities
        /// value.
        /// </summary>
        public static CustomListDataContract<SalesContractNonComplianceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SalesContractNonComplianceDataContract> ents)
        {
            CustomListDataContract<SalesContractNonComplianceUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SalesContractNonComplianceUpdateDataContract>();
                result.Items = new CustomList<SalesContractNonComplianceUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the create shape of an attestation document history item, copying supplier data,
        /// descriptions, related and original document values, the encryption and confidentiality
        /// flags, Id, UniqueIdentifier and the AttestationDocumentHistoryItemsId link value. Null
        /// input yields null. Unlike the wall details and scope item create mappings, this one does
        /// copy UniqueIdentifier.
        /// </summary>
        public static AttestationDocumentHistoryItemCreateDataContract TransformToCreateAttributeGroup(AttestationDocumentHistoryItemDataContract ent)
        {
            AttestationDocumentHistoryItemCreateDataContract result = null;
            if (ent != null)
            {
                result = new AttestationDocumentHistoryItemCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;
                result.SupplierName = ent.SupplierName;
                result.SupplierCode = ent.SupplierCode;
                result.Description = ent.Description;
                result.IsQuestionnairePDF = ent.IsQuestionnairePDF;
                result.TranslatedDescription = ent.TranslatedDescription;
                result.RelatedDocuments = ent.RelatedDocuments;
                result.OriginalDocumentId = ent.OriginalDocumentId;
                result.OriginalDocumentAux = ent.OriginalDocumentAux;
                // IsEncrypted, IsConfidential and IsConfidentialityAccepted are copied
                // independently. The mapping does not check whether the combination of flags is
                // consistent.
                result.IsEncrypted = ent.IsEncrypted;
                result.IsConfidential = ent.IsConfidential;
                result.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.AttestationDocumentHistoryItemsId = ent.AttestationDocumentHistoryItemsId;
            }
            return result;
        }

        /// <summary>
        /// List version of the attestation history item create mapping. It returns null for a null
        /// or empty source, and otherwise produces one item per element in source order with
        /// HasMoreEntities preserved.
        /// </summary>
        public static CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<AttestationDocumentHistoryItemDataContract> ents)
        {
            CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract>();
                result.Items = new CustomList<AttestationDocumentHistoryItemCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update mapping for attestation history items. It assigns the same fifteen properties as
        /// the create mapping, then VersionNumber. A null ent returns null.
        /// </summary>
        public static AttestationDocumentHistoryItemUpdateDataContract TransformToUpdateAttributeGroup(AttestationDocumentHistoryItemDataContract ent)
        {
            AttestationDocumentHistoryItemUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AttestationDocumentHistoryItemUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;
                result.SupplierName = ent.SupplierName;
                result.SupplierCode = ent.SupplierCode;
                result.Description = ent.Description;
                result.IsQuestionnairePDF = ent.IsQuestionnairePDF;
                result.TranslatedDescription = ent.TranslatedDescription;
                result.RelatedDocuments = ent.RelatedDocuments;
                result.OriginalDocumentId = ent.OriginalDocumentId;
                result.OriginalDocumentAux = ent.OriginalDocumentAux;
                result.IsEncrypted = ent.IsEncrypted;
                result.IsConfidential = ent.IsConfidential;
                result.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.AttestationDocumentHistoryItemsId = ent.AttestationDocumentHistoryItemsId;
                // Appending VersionNumber last matches the pattern of the other update mappings
                // here: the update contract is the create contract's field set plus the source
                // version.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Converts a page of attestation history items into update contracts. Empty or null input
        /// returns null, and a null element becomes a null entry at the same position.
        /// </summary>
        public static CustomListDataContract<AttestationDocumentHistoryItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AttestationDocumentHistoryItemDataContract> ents)
        {
            CustomListDataContract<AttestationDocumentHistoryItemUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AttestationDocumentHistoryItemUpdateDataContract>();
                result.Items = new CustomList<AttestationDocumentHistoryItemUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps a company group entry for a reply into its create contract. It assigns the company
        /// identifier, name, location and code, Percentage, IsLeader, Id and the
        /// ReplyAnalysisCompanyGroupForReplyId value directly, and returns null for null input.
        /// </summary>
        public static CompanyGroupForReplyCreateDataContract TransformToCreateAttributeGroup(CompanyGroupForReplyDataContract ent)
        {
            CompanyGroupForReplyCreateDataContract result = null;
            if (ent != null)
            {
                result = new CompanyGroupForReplyCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.CompanyIdentifier = ent.CompanyIdentifier;
                result.CompanyName = ent.CompanyName;
                result.CompanyLocation = ent.CompanyLocation;
                result.CompanyCode = ent.CompanyCode;
                // Percentage and IsLeader are copied as given. Nothing here checks that
                // percentages across a group add up to any total or that only one entry is marked
                // as leader.
                result.Percentage = ent.Percentage;
                result.IsLeader = ent.IsLeader;
                result.Id = ent.Id;
                result.ReplyAnalysisCompanyGroupForReplyId = ent.ReplyAnalysisCompanyGroupForReplyId;
            }
            return result;
        }

    }
}
