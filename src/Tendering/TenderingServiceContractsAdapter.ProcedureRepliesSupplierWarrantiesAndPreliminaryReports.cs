/*
 * Maps tendering data contracts (procedure replies, procedures to select, amortization plans,
 * preliminary reports, winners, supplier warranties and dossier languages) into their create and
 * update contract shapes by copying properties one by one. Each source type has a single-item
 * overload and, except for dossier languages, a list overload that calls the single-item overload
 * for each element. The update mapping of a type copies the same properties as its create mapping,
 * plus VersionNumber. The methods keep no state and can be called in any order. All overloads
 * share two names and are chosen by parameter type, so passing a bare null literal does not
 * compile without a cast.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {
        /// <summary>
        /// Transforms the entity to create attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static ProcedureReplyCreateDataContract TransformToCreateAttributeGroup(ProcedureReplyDataContract ent)
        {
            // Starts as null and stays null when ent is null, so a null input gives a null result
            // rather than an empty contract or an exception.
            ProcedureReplyCreateDataContract serverResponse = null;
            if (ent != null)
            {
                // The result is only built after ent is known to be non-null, so none of the reads
                // below can throw for a null source.
                serverResponse = new ProcedureReplyCreateDataContract();

                // This test repeats the outer one and is always true here, so InternalUID is
                // copied on every result that gets built.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                // Each property is read once from ent and written once, with no conversion, check
                // or default in this method, so the order of these assignments carries no
                // dependency and a property can be added or removed without touching the rest.
                serverResponse.CopiedFrom = ent.CopiedFrom;
                serverResponse.OwnerCompanyCode = ent.OwnerCompanyCode;
                serverResponse.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                serverResponse.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                serverResponse.Name = ent.Name;
                serverResponse.ExternalComments = ent.ExternalComments;
                serverResponse.OriginType = ent.OriginType;
                serverResponse.VariantNumber = ent.VariantNumber;
                serverResponse.SubmissionType = ent.SubmissionType;
                serverResponse.SubmissionDateTime = ent.SubmissionDateTime;
                serverResponse.SubmissionUserId = ent.SubmissionUserId;
                serverResponse.BaseState = ent.BaseState;
                // Data and ReplyEnvelopes are assigned as they come from the source, without being
                // built anew or filtered here.
                serverResponse.Data = ent.Data;
                serverResponse.ReplyEnvelopes = ent.ReplyEnvelopes;
                serverResponse.ReplyType = ent.ReplyType;
                serverResponse.ContractNoticeVersion = ent.ContractNoticeVersion;
                // TotalValue is taken from the source as is, not summed from ReplyEnvelopes or
                // Data in this method.
                serverResponse.TotalValue = ent.TotalValue;
                serverResponse.RideUniqueIdentifier = ent.RideUniqueIdentifier;
                serverResponse.AvailableForRide = ent.AvailableForRide;
                serverResponse.IsExternalProposal = ent.IsExternalProposal;
                serverResponse.IsCounterProposal = ent.IsCounterProposal;
                serverResponse.CreatedByUserCode = ent.CreatedByUserCode;
                serverResponse.CreatedFromScratch = ent.CreatedFromScratch;
                serverResponse.IsWithdrawn = ent.IsWithdrawn;
                serverResponse.BuyerState = ent.BuyerState;
                serverResponse.BuyerStateExtraInfo = ent.BuyerStateExtraInfo;
                serverResponse.Notes = ent.Notes;
                // LastUserDateModified and LastUserCodeModified are carried over unchanged, so the
                // create contract keeps the source's last-modified values instead of getting new
                // ones here.
                serverResponse.LastUserDateModified = ent.LastUserDateModified;
            
                serverResponse.LastUserCodeModified = ent.LastUserCodeModified;
                serverResponse.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
                serverResponse.ProcedureReplyUniqueIdentifierOriginal = ent.ProcedureReplyUniqueIdentifierOriginal;
                serverResponse.PriceListImportState = ent.PriceListImportState;
    
                // The identity and document fields from Id through UniqueIdentifier are copied as
                // well, so the create contract carries the identifiers already on the source and
                // this method makes none of its own.
                serverResponse.Id = ent.Id;
                serverResponse.PPI = ent.PPI;
                serverResponse.Reference = ent.Reference;
                serverResponse.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                serverResponse.State = ent.State;
                serverResponse.StateLabel = ent.StateLabel;
                serverResponse.SerialNumber = ent.SerialNumber;
                serverResponse.DocumentDateTime = ent.DocumentDateTime;
            // VersionNumber is not set by the create mapping, unlike the update mapping below, so
            // on the create contract it keeps whatever value the new object starts with.
            serverResponse.UniqueIdentifier = ent.UniqueIdentifier;
        
            }
            // Either null, when ent was null, or a new contract holding the copied values.
            return serverResponse;
        }

        /// <summary>
        /// Transforms the entity list to create entity list.
        /// </summary>
        /// <param name="ents">The entity list to transform.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureReplyCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureReplyDataContract> ents)
        {
            // Stays null for a null or empty input list, so callers get null, not an empty
            // wrapper, when there is nothing to map.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureReplyCreateDataContract> result = null;
            // Example: a list of count 0 returns null even if its HasMoreEntities is true, so that
            // flag is not carried in this case; a list of count 3 goes on to build a wrapper.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureReplyCreateDataContract>();
                // Items is given a fresh list, so adding mapped items never writes into the input
                // list.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureReplyCreateDataContract>();
                // HasMoreEntities is copied from the source list and not worked out from the
                // number of items mapped.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Elements are visited in list order, so Items keeps the input order.
                foreach (ProcedureReplyDataContract ent in ents)
                {
                    // ent is typed as ProcedureReplyDataContract, so this call binds to the
                    // single-item overload above; a null element adds a null entry, so for [A,
                    // null, B] Items becomes [A', null, B'] and its count matches the input count.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }

            }
            // Either null, for a null or empty input, or the wrapper with one mapped entry per
            // input element.
            return result;
        }
        /// <summary>
        /// Transforms the entity to update attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static ProcedureReplyUpdateDataContract TransformToUpdateAttributeGroup(ProcedureReplyDataContract ent)
        {
            // Same null rule as the create mapping: a null ent gives null and nothing else runs.
            ProcedureReplyUpdateDataContract serverResponse = null;
            if (ent != null)
            {
                serverResponse = new ProcedureReplyUpdateDataContract();

                // Always true once the outer test has passed, so InternalUID is copied whenever a
                // result exists.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                // The properties from CopiedFrom through UniqueIdentifier match the create mapping
                // above one for one, so a change to one mapping's list usually has to be made in
                // the other to keep them alike.
                serverResponse.CopiedFrom = ent.CopiedFrom;
                serverResponse.OwnerCompanyCode = ent.OwnerCompanyCode;
                serverResponse.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                serverResponse.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                serverResponse.Name = ent.Name;
                serverResponse.ExternalComments = ent.ExternalComments;
                serverResponse.OriginType = ent.OriginType;
                serverResponse.VariantNumber = ent.VariantNumber;
                serverResponse.SubmissionType = ent.SubmissionType;
                serverResponse.SubmissionDateTime = ent.SubmissionDateTime;
                serverResponse.SubmissionUserId = ent.SubmissionUserId;
                serverResponse.BaseState = ent.BaseState;
                // As in the create mapping, Data and ReplyEnvelopes are assigned as they come from
                // the source.
                serverResponse.Data = ent.Data;
                serverResponse.ReplyEnvelopes = ent.ReplyEnvelopes;
                serverResponse.ReplyType = ent.ReplyType;
                serverResponse.ContractNoticeVersion = ent.ContractNoticeVersion;
                serverResponse.TotalValue = ent.TotalValue;
                serverResponse.RideUniqueIdentifier = ent.RideUniqueIdentifier;
                serverResponse.AvailableForRide = ent.AvailableForRide;
                serverResponse.IsExternalProposal = ent.IsExternalProposal;
                serverResponse.IsCounterProposal = ent.IsCounterProposal;
                serverResponse.CreatedByUserCode = ent.CreatedByUserCode;
                serverResponse.CreatedFromScratch = ent.CreatedFromScratch;
                serverResponse.IsWithdrawn = ent.IsWithdrawn;
                serverResponse.BuyerState = ent.BuyerState;
                serverResponse.BuyerStateExtraInfo = ent.BuyerStateExtraInfo;
                serverResponse.Notes = ent.Notes;
                serverResponse.LastUserDateModified = ent.LastUserDateModified;
            
                serverResponse.LastUserCodeModified = ent.LastUserCodeModified;
                serverResponse.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
                serverResponse.ProcedureReplyUniqueIdentifierOriginal = ent.ProcedureReplyUniqueIdentifierOriginal;
                serverResponse.PriceListImportState = ent.PriceListImportState;
    
                serverResponse.Id = ent.Id;
                serverResponse.PPI = ent.PPI;
                serverResponse.Reference = ent.Reference;
                serverResponse.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                serverResponse.State = ent.State;
                serverResponse.StateLabel = ent.StateLabel;
                serverResponse.SerialNumber = ent.SerialNumber;
                serverResponse.DocumentDateTime = ent.DocumentDateTime;
            serverResponse.UniqueIdentifier = ent.UniqueIdentifier;
            // VersionNumber is the only property the update mapping adds to the create one.
            // Example: a source with VersionNumber 7 gives an update contract with VersionNumber
            // 7, while the create mapping leaves it unset.
            serverResponse.VersionNumber = ent.VersionNumber;
        
            }
            // Null for a null ent, otherwise the new update contract.
            return serverResponse;
        }

        /// <summary>
        /// Transforms the entity list to update entity list.
        /// </summary>
        /// <param name="ents">The entity list to transform.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureReplyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureReplyDataContract> ents)
        {
            // Null for a null or empty list, with the same rule and the same loss of
            // HasMoreEntities for an empty list as the create list overload.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureReplyUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureReplyUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureReplyUpdateDataContract>();
                // HasMoreEntities is passed through unchanged from the source list.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureReplyDataContract ent in ents)
                {
                    // Binds to the single-item update overload by the static type of ent; null
                    // elements become null entries, and order and count are kept.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }

            }
            // Either null or the wrapper with one update contract per input element.
            return result;
        }
        /// <summary>
        /// Transforms the entity to create attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static ProcedureToSelectCreateDataContract TransformToCreateAttributeGroup(ProcedureToSelectDataContract ent)
        {
            // Maps a procedure to select the same way: null in gives null out, otherwise a new
            // create contract with values copied as is.
            ProcedureToSelectCreateDataContract serverResponse = null;
            if (ent != null)
            {
                serverResponse = new ProcedureToSelectCreateDataContract();

                // Always true inside the outer test, so InternalUID is copied whenever a result is
                // built.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                // In this type UniqueIdentifier is copied first, and Id last, after the message
                // and flag fields.
                serverResponse.UniqueIdentifier = ent.UniqueIdentifier;
                serverResponse.Description = ent.Description;
                serverResponse.CatalogName = ent.CatalogName;
                serverResponse.HelpMessage = ent.HelpMessage;
                // BlockerMessages and WarningMessages are assigned from the source without being
                // filtered or merged, and ReadyToSelect is copied rather than derived from whether
                // any blocker messages exist.
                serverResponse.BlockerMessages = ent.BlockerMessages;
                serverResponse.WarningMessages = ent.WarningMessages;
                serverResponse.Justification = ent.Justification;
                serverResponse.AddJustification = ent.AddJustification;
                serverResponse.EditRequest = ent.EditRequest;
                serverResponse.ReadyToSelect = ent.ReadyToSelect;
                serverResponse.RequestEditionType = ent.RequestEditionType;
    
                // VersionNumber is not set here; only the update mapping below carries it.
                serverResponse.Id = ent.Id;
        
            }
            // Null when ent was null, otherwise the filled create contract.
            return serverResponse;
        }

        /// <summary>
        /// Transforms the entity list to create entity list.
        /// </summary>
        /// <param name="ents">The entity list to transform.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureToSelectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureToSelectDataContract> ents)
        {
            // A null or empty list returns null; otherwise each element is mapped in order through
            // the single-item overload.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureToSelectCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureToSelectCreateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureToSelectCreateDataContract>();
                // HasMoreEntities is copied from the source list, not computed from the mapped
                // items.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureToSelectDataContract ent in ents)
                {
                    // A null element yields a null entry, so Items keeps the input count and
                    // order.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }

            }
            // Either null or the wrapper with the mapped items.
            return result;
        }
        /// <summary>
        /// Transforms the entity to update attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static ProcedureToSelectUpdateDataContract TransformToUpdateAttributeGroup(ProcedureToSelectDataContract ent)
        {
            // Null for a null ent; otherwise the same copies as the create mapping, plus
            // VersionNumber.
            ProcedureToSelectUpdateDataContract serverResponse = null;
            if (ent != null)
            {
                serverResponse = new ProcedureToSelectUpdateDataContract();

                // Always true at this point, so InternalUID is copied whenever the contract
                // exists.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                serverResponse.UniqueIdentifier = ent.UniqueIdentifier;
                serverResponse.Description = ent.Description;
                serverResponse.CatalogName = ent.CatalogName;
                serverResponse.HelpMessage = ent.HelpMessage;
                serverResponse.BlockerMessages = ent.BlockerMessages;
                serverResponse.WarningMessages = ent.WarningMessages;
                serverResponse.Justification = ent.Justification;
                serverResponse.AddJustification = ent.AddJustification;
                serverResponse.EditRequest = ent.EditRequest;
                serverResponse.ReadyToSelect = ent.ReadyToSelect;
                serverResponse.RequestEditionType = ent.RequestEditionType;
    
                serverResponse.Id = ent.Id;
            // VersionNumber is the one property the update shape adds over the create shape; its
            // value passes through unchanged.
            serverResponse.VersionNumber = ent.VersionNumber;
        
            }
            // Null for a null ent, otherwise the update contract.
            return serverResponse;
        }

        /// <summary>
        /// Transforms the entity list to update entity list.
        /// </summary>
        /// <param name="ents">The entity list to transform.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureToSelectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureToSelectDataContract> ents)
        {
            // Same list rule: null or empty gives null, otherwise the items are mapped one by one,
            // keeping order and HasMoreEntities.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureToSelectUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureToSelectUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureToSelectUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureToSelectDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload, and nulls stay as
                    // null entries.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }

            }
            // Either null or the wrapper with the mapped items.
            return result;
        }
        /// <summary>
        /// Transforms the entity to create attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static AmortizationPlanCreateDataContract TransformToCreateAttributeGroup(AmortizationPlanDataContract ent)
        {
            // Maps an amortization plan; a null ent gives null, otherwise a new create contract
            // with each value copied as is.
            AmortizationPlanCreateDataContract serverResponse = null;
            if (ent != null)
            {
                serverResponse = new AmortizationPlanCreateDataContract();

                // Always true inside the outer test, so InternalUID is always copied onto a built
                // result.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                // PaymentId and OriginalPaymentId are both copied from the source; neither is
                // derived from the other here.
                serverResponse.PaymentId = ent.PaymentId;
                serverResponse.AmortizationValue = ent.AmortizationValue;
                serverResponse.PaymentPlanValue = ent.PaymentPlanValue;
                // ExpectedTotalValue is copied from the source, not added up from
                // AmortizationValue and PaymentPlanValue, so the three can differ if the source
                // holds values that do not match.
                serverResponse.ExpectedTotalValue = ent.ExpectedTotalValue;
                serverResponse.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                // The update values are copied alongside the base values, with neither group
                // replacing the other.
                serverResponse.AmortizationUpdateValue = ent.AmortizationUpdateValue;
                serverResponse.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
                serverResponse.OriginalPaymentId = ent.OriginalPaymentId;
    
                // This type has no UniqueIdentifier assignment; Id and
                // FinancialSettingsAmortizationPlanId carry its identity in these mappings.
                serverResponse.Id = ent.Id;
                // FinancialSettingsAmortizationPlanId is copied unchanged, so the create contract
                // keeps the same link as the source.
                serverResponse.FinancialSettingsAmortizationPlanId = ent.FinancialSettingsAmortizationPlanId;
        
            }
            // Null when ent was null, otherwise the filled create contract.
            return serverResponse;
        }

        /// <summary>
        /// Transforms the entity list to create entity list.
        /// </summary>
        /// <param name="ents">The entity list to transform.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AmortizationPlanCreateDataContract> TransformToCreateAttributeGroup(CustomList<AmortizationPlanDataContract> ents)
        {
            // Null or empty lists give null; non-empty lists are mapped element by element in
            // order.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AmortizationPlanCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AmortizationPlanCreateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AmortizationPlanCreateDataContract>();
                // HasMoreEntities is copied from the source list.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AmortizationPlanDataContract ent in ents)
                {
                    // Binds to the single-item create overload for amortization plans; null
                    // elements stay null, so count and order match the input.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }

            }
            // Either null or the wrapper with one entry per input element.
            return result;
        }
        /// <summary>
        /// Transforms the entity to update attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static AmortizationPlanUpdateDataContract TransformToUpdateAttributeGroup(AmortizationPlanDataContract ent)
        {
            // Null for a null ent; otherwise the create mapping's copies plus VersionNumber.
            AmortizationPlanUpdateDataContract serverResponse = null;
            if (ent != null)
            {
                serverResponse = new AmortizationPlanUpdateDataContract();

                // Always true here, so InternalUID is copied on every built update contract.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                serverResponse.PaymentId = ent.PaymentId;
                serverResponse.AmortizationValue = ent.AmortizationValue;
                serverResponse.PaymentPlanValue = ent.PaymentPlanValue;
                serverResponse.ExpectedTotalValue = ent.ExpectedTotalValue;
                serverResponse.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                serverResponse.AmortizationUpdateValue = ent.AmortizationUpdateValue;
                serverResponse.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
                serverResponse.OriginalPaymentId = ent.OriginalPaymentId;
    
                serverResponse.Id = ent.Id;
                // FinancialSettingsAmortizationPlanId passes through unchanged, as in the create
                // mapping.
                serverResponse.FinancialSettingsAmortizationPlanId = ent.FinancialSettingsAmortizationPlanId;
            // VersionNumber is the only property added over the create mapping.
            serverResponse.VersionNumber = ent.VersionNumber;
        
            }
            // Null for a null ent, otherwise the update contract.
            return serverResponse;
        }

        /// <summary>
        /// Transforms the entity list to update entity list.
        /// </summary>
        /// <param name="ents">The entity list to transform.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AmortizationPlanUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AmortizationPlanDataContract> ents)
        {
            // Same list rule as the other list overloads: null or empty in gives null out.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AmortizationPlanUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AmortizationPlanUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AmortizationPlanUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AmortizationPlanDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload; null elements
                    // become null entries.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }

            }
            // Either null or the wrapper with the mapped items.
            return result;
        }
        /// <summary>
        /// Transforms the entity to create attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static PreliminaryReportCreateDataContract TransformToCreateAttributeGroup(PreliminaryReportDataContract ent)
        {
            // Maps a preliminary report; null gives null, otherwise a new create contract with
            // values copied as is.
            PreliminaryReportCreateDataContract serverResponse = null;
            if (ent != null)
            {
                serverResponse = new PreliminaryReportCreateDataContract();

                // Always true inside the outer test, so InternalUID is always copied.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                // IsActive is copied unchanged, so an inactive source gives an inactive create
                // contract.
                serverResponse.IsActive = ent.IsActive;
                serverResponse.PreliminarReportGeneratedFromTemplate = ent.PreliminarReportGeneratedFromTemplate;
                serverResponse.PreliminarReportUri = ent.PreliminarReportUri;
                serverResponse.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
                serverResponse.PreliminarReportSubmissionDate = ent.PreliminarReportSubmissionDate;
                serverResponse.AnnouncementMessage = ent.AnnouncementMessage;
                // PreliminarReportFinalDocumentIds is assigned as it comes from the source.
                serverResponse.PreliminarReportFinalDocumentIds = ent.PreliminarReportFinalDocumentIds;
                serverResponse.ObjectionsMsgBoxId = ent.ObjectionsMsgBoxId;
                serverResponse.OrderNumber = ent.OrderNumber;
                // NumberOfDocumentsSent, NumberOfDocumentsSigned and NumberOfObjections are copied
                // as they are, not recounted from the document ids or from each other, so whatever
                // relation the source holds between them is kept as is.
                serverResponse.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                serverResponse.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                serverResponse.NumberOfObjections = ent.NumberOfObjections;
    
                // Id, UniqueIdentifier and AwardPreliminaryReportsId are copied last; no
                // identifier is generated here.
                serverResponse.Id = ent.Id;
            serverResponse.UniqueIdentifier = ent.UniqueIdentifier;
                serverResponse.AwardPreliminaryReportsId = ent.AwardPreliminaryReportsId;
        
            }
            // Null when ent was null, otherwise the filled create contract.
            return serverResponse;
        }

        /// <summary>
        /// Transforms the entity list to create entity list.
        /// </summary>
        /// <param name="ents">The entity list to transform.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PreliminaryReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<PreliminaryReportDataContract> ents)
        {
            // Returns null for a null or empty list, otherwise a wrapper of mapped reports.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<PreliminaryReportCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PreliminaryReportCreateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PreliminaryReportCreateDataContract>();
                // HasMoreEntities is taken from the source list, not from the number of items
                // mapped.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (PreliminaryReportDataContract ent in ents)
                {
                    // Binds to the single-item overload for preliminary reports; null elements are
                    // kept as null entries, so order and count are preserved.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }

            }
            // Either null or the wrapper with the mapped items.
            return result;
        }
        /// <summary>
        /// Transforms the entity to update attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static PreliminaryReportUpdateDataContract TransformToUpdateAttributeGroup(PreliminaryReportDataContract ent)
        {
            // Null for a null ent; otherwise the same copies as the create mapping plus
            // VersionNumber.
            PreliminaryReportUpdateDataContract serverResponse = null;
            if (ent != null)
            {
                serverResponse = new PreliminaryReportUpdateDataContract();

                // Always true at this point, so InternalUID is always copied onto a built result.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                serverResponse.IsActive = ent.IsActive;
                serverResponse.PreliminarReportGeneratedFromTemplate = ent.PreliminarReportGeneratedFromTemplate;
                serverResponse.PreliminarReportUri = ent.PreliminarReportUri;
                serverResponse.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
                serverResponse.PreliminarReportSubmissionDate = ent.PreliminarReportSubmissionDate;
                serverResponse.AnnouncementMessage = ent.AnnouncementMessage;
                serverResponse.PreliminarReportFinalDocumentIds = ent.PreliminarReportFinalDocumentIds;
                serverResponse.ObjectionsMsgBoxId = ent.ObjectionsMsgBoxId;
                serverResponse.OrderNumber = ent.OrderNumber;
                serverResponse.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                serverResponse.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                serverResponse.NumberOfObjections = ent.NumberOfObjections;
    
                serverResponse.Id = ent.Id;
            serverResponse.UniqueIdentifier = ent.UniqueIdentifier;
                serverResponse.AwardPreliminaryReportsId = ent.AwardPreliminaryReportsId;
            // VersionNumber is the only property the update mapping adds over the create one.
            serverResponse.VersionNumber = ent.VersionNumber;
        
            }
            // Null for a null ent, otherwise the update contract.
            return serverResponse;
        }

        /// <summary>
        /// Transforms the entity list to update entity list.
        /// </summary>
        /// <param name="ents">The entity list to transform.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PreliminaryReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PreliminaryReportDataContract> ents)
        {
            // Same list rule: null or empty gives null, otherwise the elements are mapped in order
            // and HasMoreEntities is kept.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<PreliminaryReportUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PreliminaryReportUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PreliminaryReportUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (PreliminaryReportDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload; nulls become null
                    // entries.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }

            }
            // Either null or the wrapper with the mapped items.
            return result;
        }
        /// <summary>
        /// Transforms the entity to create attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static WinnerCreateDataContract TransformToCreateAttributeGroup(WinnerDataContract ent)
        {
            // Maps a winner entry; null gives null, otherwise a new create contract with values
            // copied as is.
            WinnerCreateDataContract serverResponse = null;
            if (ent != null)
            {
                serverResponse = new WinnerCreateDataContract();

                // Always true inside the outer test, so InternalUID is always copied.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                serverResponse.Party = ent.Party;
                serverResponse.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                // Position, ArrivalOrder and Score are copied from the source; this method does
                // not rank or reorder anything, so Position is not recalculated from Score.
                serverResponse.Position = ent.Position;
                serverResponse.ArrivalOrder = ent.ArrivalOrder;
                serverResponse.Situation = ent.Situation;
                serverResponse.Notes = ent.Notes;
                serverResponse.Score = ent.Score;
    
                // Id and UniqueIdentifier are carried over unchanged.
                serverResponse.Id = ent.Id;
            serverResponse.UniqueIdentifier = ent.UniqueIdentifier;
        
            }
            // Null when ent was null, otherwise the filled create contract.
            return serverResponse;
        }

        /// <summary>
        /// Transforms the entity list to create entity list.
        /// </summary>
        /// <param name="ents">The entity list to transform.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<WinnerCreateDataContract> TransformToCreateAttributeGroup(CustomList<WinnerDataContract> ents)
        {
            // Null or empty lists give null; otherwise each winner is mapped in list order, which
            // is independent of any Position value.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<WinnerCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<WinnerCreateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<WinnerCreateDataContract>();
                // HasMoreEntities is copied from the source list.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (WinnerDataContract ent in ents)
                {
                    // Binds to the single-item create overload for winners; null elements stay
                    // null entries.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }

            }
            // Either null or the wrapper with the mapped items.
            return result;
        }
        /// <summary>
        /// Transforms the entity to update attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static WinnerUpdateDataContract TransformToUpdateAttributeGroup(WinnerDataContract ent)
        {
            // Null for a null ent; otherwise the create mapping's copies plus VersionNumber.
            WinnerUpdateDataContract serverResponse = null;
            if (ent != null)
            {
                serverResponse = new WinnerUpdateDataContract();

                // Always true here, so InternalUID is always copied on a built update contract.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                serverResponse.Party = ent.Party;
                serverResponse.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                serverResponse.Position = ent.Position;
                serverResponse.ArrivalOrder = ent.ArrivalOrder;
                serverResponse.Situation = ent.Situation;
                serverResponse.Notes = ent.Notes;
                serverResponse.Score = ent.Score;
    
                serverResponse.Id = ent.Id;
            serverResponse.UniqueIdentifier = ent.UniqueIdentifier;
            // VersionNumber is the only property added over the create mapping.
            serverResponse.VersionNumber = ent.VersionNumber;
        
            }
            // Null for a null ent, otherwise the update contract.
            return serverResponse;
        }

        /// <summary>
        /// Transforms the entity list to update entity list.
        /// </summary>
        /// <param name="ents">The entity list to transform.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<WinnerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<WinnerDataContract> ents)
        {
            // Same list rule: null or empty in gives null out; non-empty lists keep order, count
            // and HasMoreEntities.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<WinnerUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<WinnerUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<WinnerUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (WinnerDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload for winners.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }

            }
            // Either null or the wrapper with the mapped items.
            return result;
        }
        /// <summary>
        /// Transforms the entity to create attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static SupplierWarrantiesCreateDataContract TransformToCreateAttributeGroup(SupplierWarrantiesDataContract ent)
        {
            // Maps a supplier warranty, the largest shape here; null gives null, otherwise a new
            // create contract with each value copied as is.
            SupplierWarrantiesCreateDataContract serverResponse = null;
            if (ent != null)
            {
                serverResponse = new SupplierWarrantiesCreateDataContract();

                // Always true inside the outer test, so InternalUID is always copied.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                // ContractUniqueIdentifier and ParentUniqueIdentifier are copied unchanged, so the
                // create contract keeps the same links as the source.
                serverResponse.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                serverResponse.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                serverResponse.IsBuyerSide = ent.IsBuyerSide;
                serverResponse.WarrantyAnchorId = ent.WarrantyAnchorId;
                serverResponse.WarrantyType = ent.WarrantyType;
                serverResponse.WarrantyNumber = ent.WarrantyNumber;
                serverResponse.InsuranceCompany = ent.InsuranceCompany;
                serverResponse.InsurancePolicyNumber = ent.InsurancePolicyNumber;
                serverResponse.InsuredCompany = ent.InsuredCompany;
                serverResponse.InsuredBeneficiary = ent.InsuredBeneficiary;
                serverResponse.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                serverResponse.Entity = ent.Entity;
                serverResponse.Bank = ent.Bank;
                serverResponse.WarrantySubType = ent.WarrantySubType;
                serverResponse.Purposes = ent.Purposes;
                serverResponse.BaseState = ent.BaseState;
                // SupplierAttachments and WarrantySupplierAttachmentsIds are copied separately and
                // not made to agree with each other here.
                serverResponse.SupplierAttachments = ent.SupplierAttachments;
                serverResponse.WarrantySupplierAttachmentsIds = ent.WarrantySupplierAttachmentsIds;
                serverResponse.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                serverResponse.CreateWarrantyDate = ent.CreateWarrantyDate;
                // Approval, rejection and cancellation fields are all copied no matter which state
                // the source is in, so for example a rejected source keeps both its RejectReason
                // and its IsApproved value.
                serverResponse.IsApproved = ent.IsApproved;
                serverResponse.ApprovalUserCode = ent.ApprovalUserCode;
                serverResponse.ApprovalDate = ent.ApprovalDate;
                serverResponse.RejectReason = ent.RejectReason;
                serverResponse.CancelReason = ent.CancelReason;
                serverResponse.CancelUserName = ent.CancelUserName;
                serverResponse.CancelDate = ent.CancelDate;
                serverResponse.CertificateNumber = ent.CertificateNumber;
                serverResponse.WarrantyModifications = ent.WarrantyModifications;
                // TotalValue is copied as is, not worked out from WarrantyModifications.
                serverResponse.TotalValue = ent.TotalValue;
                serverResponse.FurtherEndDate = ent.FurtherEndDate;
                serverResponse.SentDate = ent.SentDate;
                serverResponse.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;
    
                // The document fields from Id through UniqueIdentifier follow the same set as the
                // procedure reply mapping.
                serverResponse.Id = ent.Id;
                serverResponse.PPI = ent.PPI;
                serverResponse.Reference = ent.Reference;
                serverResponse.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                serverResponse.State = ent.State;
                serverResponse.StateLabel = ent.StateLabel;
                serverResponse.SerialNumber = ent.SerialNumber;
                serverResponse.DocumentDateTime = ent.DocumentDateTime;
            serverResponse.UniqueIdentifier = ent.UniqueIdentifier;
                // FinancialSettingsSupplierWarrantiesId is copied unchanged, keeping the source's
                // link.
                serverResponse.FinancialSettingsSupplierWarrantiesId = ent.FinancialSettingsSupplierWarrantiesId;
        
            }
            // Null when ent was null, otherwise the filled create contract.
            return serverResponse;
        }

        /// <summary>
        /// Transforms the entity list to create entity list.
        /// </summary>
        /// <param name="ents">The entity list to transform.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierWarrantiesDataContract> ents)
        {
            // Returns null for a null or empty list, otherwise a wrapper of mapped warranties.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesCreateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierWarrantiesCreateDataContract>();
                // HasMoreEntities is copied from the source list.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (SupplierWarrantiesDataContract ent in ents)
                {
                    // Binds to the single-item create overload for warranties; null elements
                    // become null entries, so count and order match the input.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }

            }
            // Either null or the wrapper with the mapped items.
            return result;
        }
        /// <summary>
        /// Transforms the entity to update attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static SupplierWarrantiesUpdateDataContract TransformToUpdateAttributeGroup(SupplierWarrantiesDataContract ent)
        {
            // Null for a null ent; otherwise the same copies as the create mapping plus
            // VersionNumber.
            SupplierWarrantiesUpdateDataContract serverResponse = null;
            if (ent != null)
            {
                serverResponse = new SupplierWarrantiesUpdateDataContract();

                // Always true here, so InternalUID is always copied onto a built result.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                serverResponse.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                serverResponse.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                serverResponse.IsBuyerSide = ent.IsBuyerSide;
                serverResponse.WarrantyAnchorId = ent.WarrantyAnchorId;
                serverResponse.WarrantyType = ent.WarrantyType;
                serverResponse.WarrantyNumber = ent.WarrantyNumber;
                serverResponse.InsuranceCompany = ent.InsuranceCompany;
                serverResponse.InsurancePolicyNumber = ent.InsurancePolicyNumber;
                serverResponse.InsuredCompany = ent.InsuredCompany;
                serverResponse.InsuredBeneficiary = ent.InsuredBeneficiary;
                serverResponse.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                serverResponse.Entity = ent.Entity;
                serverResponse.Bank = ent.Bank;
                serverResponse.WarrantySubType = ent.WarrantySubType;
                serverResponse.Purposes = ent.Purposes;
                serverResponse.BaseState = ent.BaseState;
                serverResponse.SupplierAttachments = ent.SupplierAttachments;
                serverResponse.WarrantySupplierAttachmentsIds = ent.WarrantySupplierAttachmentsIds;
                serverResponse.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                serverResponse.CreateWarrantyDate = ent.CreateWarrantyDate;
                // As in the create mapping, the approval and cancellation fields are all copied
                // whatever the state.
                serverResponse.IsApproved = ent.IsApproved;
                serverResponse.ApprovalUserCode = ent.ApprovalUserCode;
                serverResponse.ApprovalDate = ent.ApprovalDate;
                serverResponse.RejectReason = ent.RejectReason;
                serverResponse.CancelReason = ent.CancelReason;
                serverResponse.CancelUserName = ent.CancelUserName;
                serverResponse.CancelDate = ent.CancelDate;
                serverResponse.CertificateNumber = ent.CertificateNumber;
                serverResponse.WarrantyModifications = ent.WarrantyModifications;
                serverResponse.TotalValue = ent.TotalValue;
                serverResponse.FurtherEndDate = ent.FurtherEndDate;
                serverResponse.SentDate = ent.SentDate;
                serverResponse.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;
    
                serverResponse.Id = ent.Id;
                serverResponse.PPI = ent.PPI;
                serverResponse.Reference = ent.Reference;
                serverResponse.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                serverResponse.State = ent.State;
                serverResponse.StateLabel = ent.StateLabel;
                serverResponse.SerialNumber = ent.SerialNumber;
                serverResponse.DocumentDateTime = ent.DocumentDateTime;
            serverResponse.UniqueIdentifier = ent.UniqueIdentifier;
                serverResponse.FinancialSettingsSupplierWarrantiesId = ent.FinancialSettingsSupplierWarrantiesId;
            // VersionNumber is the only property added over the create mapping; its value passes
            // through unchanged.
            serverResponse.VersionNumber = ent.VersionNumber;
        
            }
            // Null for a null ent, otherwise the update contract.
            return serverResponse;
        }

        /// <summary>
        /// Transforms the entity list to update entity list.
        /// </summary>
        /// <param name="ents">The entity list to transform.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierWarrantiesDataContract> ents)
        {
            // Same list rule: null or empty gives null; otherwise the elements are mapped in order
            // and HasMoreEntities is kept.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierWarrantiesUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (SupplierWarrantiesDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload for warranties;
                    // nulls stay null entries.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }

            }
            // Either null or the wrapper with the mapped items.
            return result;
        }
        /// <summary>
        /// Transforms the entity to create attribute group.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns></returns>
        public static DossierLanguageCreateDataContract TransformToCreateAttributeGroup(DossierLanguageDataContract ent)
        {
            // Maps a dossier language to its create shape; null gives null, otherwise the five
            // values and InternalUID are copied as they are.
            DossierLanguageCreateDataContract serverResponse = null;
            if (ent != null)
            {
                serverResponse = new DossierLanguageCreateDataContract();

                // Always true inside the outer test, so InternalUID is always copied.
                if (ent != null)
                {
                    serverResponse.InternalUID = ent.InternalUID;
                }
                // Id is copied first here, before the localization fields, and there is no
                // UniqueIdentifier or VersionNumber for this type in this method.
                serverResponse.Id = ent.Id;
                serverResponse.LocalizationCode = ent.LocalizationCode;
                serverResponse.LocalizationVersion = ent.LocalizationVersion;
                serverResponse.LocalizationNorm = ent.LocalizationNorm;
                // BuyerDossierLanguagesId is copied unchanged, so the create contract keeps the
                // source's link.
                serverResponse.BuyerDossierLanguagesId = ent.BuyerDossierLanguagesId;
        
            }
            // Null when ent was null, otherwise the filled create contract.
            return serverResponse;
        }

    }
}
