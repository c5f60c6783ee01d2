/*
 * Converts read data contracts for message connects, required other documents, connect procedures,
 * reply-widget procedure replies, document groups, supplier connects, assessment phase choices,
 * inbox envelope actions and reply analyses into the create and update contracts of the same
 * entity. Each single-entity method returns null for null input and otherwise builds a new target,
 * copying InternalUID, the entity's data fields and Id. The update variants also copy
 * VersionNumber, which no create variant assigns. Each list method returns null for null or empty
 * input; otherwise it wraps a new CustomList in a CustomListDataContract, carries over
 * HasMoreEntities and fills Items by calling the matching single-entity overload for each element
 * in enumeration order. The methods keep no state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Message;
    using AlneDex.Services.Community.Contracts.Message.AttributeGroups;
    using AlneDex.Services.Community.Contracts.Query;
    using AlneDex.Services.Community.Contracts.Translator;
    using AlneDex.Services.Community.Contracts.Translator.AttributeGroups;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.AttributeGroups;
    using AlneDex.Services.Marketplace.Contracts.Tendering.EventBroker;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Query;
    using AlneDex.Services.Marketplace.Services.Tendering.EventBroker;
    using AlneDex.Services.Marketplace.Services.Tendering.EventBroker.Messages;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
    using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.AttributeGroups;
    using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.Query;
    using Fenlalio.Translator.Services.Contracts.Translator;
    using Fenlalio.Translator.Services.Contracts.Translator.AttributeGroups;
    using Fenlalio.Translator.Services.Contracts.Translator.Query;

    public static partial class TenderingServiceContractsAdapter
    {
        //
        //Transformations for GetMessageConnect
        //
        /// <summary>
        /// Transforms <see cref="GetMessageConnectDataContract" /> to <see cref="GetMessageConnectCreateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<GetMessageConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetMessageConnectDataContract> ents)
        {
            // The result starts as null and only becomes a list when the input has at least one
            // element, so a null input and an empty input both return null; callers that want an
            // empty page must build one themselves.
            CustomListDataContract<GetMessageConnectCreateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                // A new wrapper and a new item list are created on every call, so the result
                // shares no list object with the input and later changes to one list are not seen
                // in the other.
                list = new CustomListDataContract<GetMessageConnectCreateDataContract>();
                list.Items = new CustomList<GetMessageConnectCreateDataContract>();
                // The paging flag is taken from the source list, not computed: a source of 20
                // items with HasMoreEntities true yields 20 create contracts whose wrapper also
                // reports true.
                list.HasMoreEntities = ents.HasMoreEntities;
                // Items are visited in the source's enumeration order and appended in that order,
                // so positions in the result match positions in the input.
                foreach (GetMessageConnectDataContract ent in ents)
                {
                    // This resolves to the single-entity create overload because ent is typed as
                    // GetMessageConnectDataContract; a null element maps to null and is still
                    // added, so the result keeps the input's count.
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return list;
        }

        /// <summary>
        /// Transform from <see cref="GetMessageConnectDataContract" /> to <see cref="GetMessageConnectUpdateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="GetMessageConnect" /> to <see cref="GetMessageConnectUpdateDataContract" /></returns>
        public static GetMessageConnectUpdateDataContract TransformToUpdateAttributeGroup(GetMessageConnectDataContract ent)
        {
            // A null source gives a null result without throwing, which is what the list overload
            // depends on when it passes elements through one by one.
            GetMessageConnectUpdateDataContract contract = null;
            if (ent != null)
            {
                // The target is always a new instance; the source object is only read here.
                contract = new GetMessageConnectUpdateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied here and Id near the end, so the update contract
                    // carries both identifiers of the source unchanged.
                    contract.InternalUID = ent.InternalUID;
                }
                // The procedure reference, sender, date, type, subject, body and state are copied
                // one to one with no conversion or validation; null or empty values pass through
                // as they are.
                contract.ProcedureReference = ent.ProcedureReference;
                contract.FromCompany = ent.FromCompany;
                contract.FromUser = ent.FromUser;
                contract.MessageDate = ent.MessageDate;
                contract.MessageReference = ent.MessageReference;
                contract.MessageType = ent.MessageType;
                contract.Subject = ent.Subject;
                contract.Body = ent.Body;
                contract.MessageState = ent.MessageState;
                // Recipient, attachment and signature members are assigned directly with no nested
                // transform, so the update contract receives the same values the read contract
                // holds for them.
                contract.ToRecipients = ent.ToRecipients;
                contract.Attachments = ent.Attachments;
                contract.Signatures = ent.Signatures;
                contract.Id = ent.Id;
                // VersionNumber is the one assignment the update mappings add over the create
                // mappings; without it the update contract would keep the property's default
                // instead of the source's version.
                contract.VersionNumber = ent.VersionNumber;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="GetMessageConnectDataContract" /> to <see cref="GetMessageConnectUpdateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<GetMessageConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetMessageConnectDataContract> ents)
        {
            // Same shape as the create list mapping above, but each element becomes an update
            // contract; null or empty input again yields null rather than an empty wrapper.
            CustomListDataContract<GetMessageConnectUpdateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<GetMessageConnectUpdateDataContract>();
                list.Items = new CustomList<GetMessageConnectUpdateDataContract>();
                // HasMoreEntities passes straight through, so paging state survives the mapping
                // only when the input has items.
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (GetMessageConnectDataContract ent in ents)
                {
                    // Each call here goes to the single-entity update overload, so every produced
                    // item carries its source's VersionNumber; for input [a, null, b] the items
                    // are [update of a, null, update of b].
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return list;
        }


        //
        //Transformations for RequiredOtherDocument
        //
        /// <summary>
        /// Transform from <see cref="RequiredOtherDocumentDataContract" /> to <see cref="RequiredOtherDocumentCreateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="RequiredOtherDocument" /> to <see cref="RequiredOtherDocumentCreateDataContract" /></returns>
        public static RequiredOtherDocumentCreateDataContract TransformToCreateAttributeGroup(RequiredOtherDocumentDataContract ent)
        {
            // Null in gives null out; otherwise a create contract is built field by field from the
            // read contract.
            RequiredOtherDocumentCreateDataContract contract = null;
            if (ent != null)
            {
                contract = new RequiredOtherDocumentCreateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied before the data fields and Id after them, the same
                    // order every single-entity mapping in this class uses.
                    contract.InternalUID = ent.InternalUID;
                }
                // Description and the amendment flags (change, added, removed) are copied
                // unchanged; the create mapping applies no defaults, so each flag keeps whatever
                // value the source holds.
                contract.Description = ent.Description;
                contract.AmendmentChange = ent.AmendmentChange;
                contract.AddedOnAmendment = ent.AddedOnAmendment;
                contract.RemovedOnAmendment = ent.RemovedOnAmendment;
                // The award, contract and contract-modification markers are copied the same way,
                // with no check that they agree with the amendment flags above.
                contract.DeliveredOnAward = ent.DeliveredOnAward;
                contract.AddedOnContract = ent.AddedOnContract;
                contract.AddedOnContractModification = ent.AddedOnContractModification;
                // RequestAttestationId is passed through as an identifier value; the mapping does
                // not look up or verify what it refers to.
                contract.RequestAttestationId = ent.RequestAttestationId;
                // OrderNumber is copied without renumbering, so duplicate or missing order values
                // on the source appear unchanged on the create contract.
                contract.OrderNumber = ent.OrderNumber;
                contract.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                contract.AdditionalInformation = ent.AdditionalInformation;
                // Id is copied even though this is a create mapping, so the create contract holds
                // the source's Id value.
                contract.Id = ent.Id;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="RequiredOtherDocumentDataContract" /> to <see cref="RequiredOtherDocumentCreateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<RequiredOtherDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequiredOtherDocumentDataContract> ents)
        {
            // Null or empty input returns null; a list of n items returns a wrapper with n create
            // contracts in the same order.
            CustomListDataContract<RequiredOtherDocumentCreateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<RequiredOtherDocumentCreateDataContract>();
                list.Items = new CustomList<RequiredOtherDocumentCreateDataContract>();
                // HasMoreEntities is copied from the input wrapper so a partial page stays marked
                // as partial after mapping.
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequiredOtherDocumentDataContract ent in ents)
                {
                    // Delegates to the single-entity create overload for
                    // RequiredOtherDocumentDataContract; a null element produces a null entry
                    // rather than being skipped.
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return list;
        }

        /// <summary>
        /// Transform from <see cref="RequiredOtherDocumentDataContract" /> to <see cref="RequiredOtherDocumentUpdateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="RequiredOtherDocument" /> to <see cref="RequiredOtherDocumentUpdateDataContract" /></returns>
        public static RequiredOtherDocumentUpdateDataContract TransformToUpdateAttributeGroup(RequiredOtherDocumentDataContract ent)
        {
            // Returns null for null input; otherwise the update contract receives the same fields
            // as the create mapping plus VersionNumber.
            RequiredOtherDocumentUpdateDataContract contract = null;
            if (ent != null)
            {
                contract = new RequiredOtherDocumentUpdateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                // The data fields are assigned in the same order as the create mapping above,
                // which keeps the two mappings easy to compare line by line when a property is
                // added to one of them.
                contract.Description = ent.Description;
                contract.AmendmentChange = ent.AmendmentChange;
                contract.AddedOnAmendment = ent.AddedOnAmendment;
                contract.RemovedOnAmendment = ent.RemovedOnAmendment;
                contract.DeliveredOnAward = ent.DeliveredOnAward;
                contract.AddedOnContract = ent.AddedOnContract;
                contract.AddedOnContractModification = ent.AddedOnContractModification;
                contract.RequestAttestationId = ent.RequestAttestationId;
                contract.OrderNumber = ent.OrderNumber;
                contract.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                contract.AdditionalInformation = ent.AdditionalInformation;
                contract.Id = ent.Id;
                // VersionNumber is passed on from the read contract, so the update contract holds
                // the version the source carries.
                contract.VersionNumber = ent.VersionNumber;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="RequiredOtherDocumentDataContract" /> to <see cref="RequiredOtherDocumentUpdateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<RequiredOtherDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequiredOtherDocumentDataContract> ents)
        {
            // Null or empty input gives null, as in the other list mappings.
            CustomListDataContract<RequiredOtherDocumentUpdateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<RequiredOtherDocumentUpdateDataContract>();
                list.Items = new CustomList<RequiredOtherDocumentUpdateDataContract>();
                // Copying HasMoreEntities lets a caller tell from the mapped page whether more
                // pages follow, provided the page was non-empty.
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequiredOtherDocumentDataContract ent in ents)
                {
                    // Each element goes through the single-entity update overload, so
                    // VersionNumber is set on every non-null item.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return list;
        }


        //
        //Transformations for ConnectProcedure
        //
        /// <summary>
        /// Transform from <see cref="ConnectProcedureDataContract" /> to <see cref="ConnectProcedureCreateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="ConnectProcedure" /> to <see cref="ConnectProcedureCreateDataContract" /></returns>
        public static ConnectProcedureCreateDataContract TransformToCreateAttributeGroup(ConnectProcedureDataContract ent)
        {
            // Builds a create contract for a connect procedure; null input returns null and no
            // field is validated on the way.
            ConnectProcedureCreateDataContract contract = null;
            if (ent != null)
            {
                contract = new ConnectProcedureCreateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                // The three code values Code, ReqCode and CompanyProcedureCode are copied
                // independently, with no check that they are present or consistent with each
                // other.
                contract.Code = ent.Code;
                contract.ReqCode = ent.ReqCode;
                contract.CompanyProcedureCode = ent.CompanyProcedureCode;
                // Status is copied as is; the mapping does not restrict which status values may go
                // into a create contract.
                contract.Status = ent.Status;
                contract.ProcedureDescription = ent.ProcedureDescription;
                // Procedure, contract and contract-reason types are copied one to one, so whatever
                // the read contract holds is what the create contract gets.
                contract.TypeOfProcedure = ent.TypeOfProcedure;
                contract.TypeOfContract = ent.TypeOfContract;
                contract.TypeOfContractReason = ent.TypeOfContractReason;
                // Company identifiers and name are assigned from the source; no lookup ties
                // CompanyNIT or CompanyPCI to CompanyName.
                contract.CompanyNIT = ent.CompanyNIT;
                contract.CompanyPCI = ent.CompanyPCI;
                contract.CompanyName = ent.CompanyName;
                // SIIFItems and Questionnaire are assigned directly with no nested transform,
                // unlike the list elements handled in this class, which each go through their own
                // overload.
                contract.SIIFItems = ent.SIIFItems;
                contract.Questionnaire = ent.Questionnaire;
                // BasePrice is copied without rounding or currency handling.
                contract.BasePrice = ent.BasePrice;
                // The replies-opening and award-meeting dates are copied with no ordering check,
                // so an award date earlier than the opening date passes through.
                contract.OpeningRepliesDate = ent.OpeningRepliesDate;
                contract.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                contract.CategoryTypeCode = ent.CategoryTypeCode;
                // Id is copied onto the create contract, as in every create mapping here.
                contract.Id = ent.Id;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="ConnectProcedureDataContract" /> to <see cref="ConnectProcedureCreateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<ConnectProcedureCreateDataContract> TransformToCreateAttributeGroup(CustomList<ConnectProcedureDataContract> ents)
        {
            // Null for null or empty input; otherwise one create contract per procedure in input
            // order.
            CustomListDataContract<ConnectProcedureCreateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<ConnectProcedureCreateDataContract>();
                list.Items = new CustomList<ConnectProcedureCreateDataContract>();
                // Paging flag copied verbatim from the input list.
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (ConnectProcedureDataContract ent in ents)
                {
                    // Calls the single-entity ConnectProcedureDataContract overload; its null
                    // result for a null element is added as is.
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return list;
        }

        /// <summary>
        /// Transform from <see cref="ConnectProcedureDataContract" /> to <see cref="ConnectProcedureUpdateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="ConnectProcedure" /> to <see cref="ConnectProcedureUpdateDataContract" /></returns>
        public static ConnectProcedureUpdateDataContract TransformToUpdateAttributeGroup(ConnectProcedureDataContract ent)
        {
            // Update mapping for a connect procedure: the same fields as the create mapping, plus
            // VersionNumber, with null input giving null.
            ConnectProcedureUpdateDataContract contract = null;
            if (ent != null)
            {
                contract = new ConnectProcedureUpdateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                contract.Code = ent.Code;
                contract.ReqCode = ent.ReqCode;
                contract.CompanyProcedureCode = ent.CompanyProcedureCode;
                contract.Status = ent.Status;
                contract.ProcedureDescription = ent.ProcedureDescription;
                contract.TypeOfProcedure = ent.TypeOfProcedure;
                contract.TypeOfContract = ent.TypeOfContract;
                contract.TypeOfContractReason = ent.TypeOfContractReason;
                contract.CompanyNIT = ent.CompanyNIT;
                contract.CompanyPCI = ent.CompanyPCI;
                contract.CompanyName = ent.CompanyName;
                // SIIFItems and Questionnaire are assigned without a nested update transform, so
                // the update contract gets the read contract's values for them unchanged.
                contract.SIIFItems = ent.SIIFItems;
                contract.Questionnaire = ent.Questionnaire;
                contract.BasePrice = ent.BasePrice;
                contract.OpeningRepliesDate = ent.OpeningRepliesDate;
                contract.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                contract.CategoryTypeCode = ent.CategoryTypeCode;
                contract.Id = ent.Id;
                // VersionNumber is the only line that differs from the create mapping; keep the
                // two in step when adding properties.
                contract.VersionNumber = ent.VersionNumber;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="ConnectProcedureDataContract" /> to <see cref="ConnectProcedureUpdateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<ConnectProcedureUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ConnectProcedureDataContract> ents)
        {
            // Returns null for null or empty input, so a caller cannot read HasMoreEntities from
            // an empty page through this method.
            CustomListDataContract<ConnectProcedureUpdateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<ConnectProcedureUpdateDataContract>();
                list.Items = new CustomList<ConnectProcedureUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (ConnectProcedureDataContract ent in ents)
                {
                    // Each procedure goes through the single-entity update overload, keeping input
                    // order and count.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return list;
        }


        //
        //Transformations for ProcedureReplyForReplyWidget
        //
        /// <summary>
        /// Transform from <see cref="ProcedureReplyForReplyWidgetDataContract" /> to <see cref="ProcedureReplyForReplyWidgetCreateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="ProcedureReplyForReplyWidget" /> to <see cref="ProcedureReplyForReplyWidgetCreateDataContract" /></returns>
        public static ProcedureReplyForReplyWidgetCreateDataContract TransformToCreateAttributeGroup(ProcedureReplyForReplyWidgetDataContract ent)
        {
            // Maps a reply-widget procedure reply to its create contract; null gives null.
            ProcedureReplyForReplyWidgetCreateDataContract contract = null;
            if (ent != null)
            {
                contract = new ProcedureReplyForReplyWidgetCreateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                // UniqueIdentifier is copied alongside InternalUID and Id, so the create contract
                // keeps all three identifiers of the source.
                contract.UniqueIdentifier = ent.UniqueIdentifier;
                // Type and TypeLabel are copied separately; the mapping does not derive the label
                // from the type, so a mismatched pair passes through.
                contract.Type = ent.Type;
                contract.TypeLabel = ent.TypeLabel;
                contract.Reference = ent.Reference;
                contract.Name = ent.Name;
                // PPI, the submission time and both the base and buyer states are copied unchanged
                // with no state transition check.
                contract.PPI = ent.PPI;
                contract.SubmissionDateTime = ent.SubmissionDateTime;
                contract.BaseState = ent.BaseState;
                contract.BuyerState = ent.BuyerState;
                // BuyerFeedback and TotalValue are passed through; TotalValue is not recomputed
                // from any other field.
                contract.BuyerFeedback = ent.BuyerFeedback;
                contract.TotalValue = ent.TotalValue;
                contract.LastUserDateModified = ent.LastUserDateModified;
                // The negotiation-round notice identifier is copied as a plain value; the mapping
                // does not resolve the notice it names.
                contract.NegotiationRoundNoticeUniqueIdentifier = ent.NegotiationRoundNoticeUniqueIdentifier;
                // StateLabel, like TypeLabel, is copied rather than derived from BaseState or
                // BuyerState.
                contract.StateLabel = ent.StateLabel;
                contract.Id = ent.Id;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="ProcedureReplyForReplyWidgetDataContract" /> to <see cref="ProcedureReplyForReplyWidgetCreateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<ProcedureReplyForReplyWidgetCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureReplyForReplyWidgetDataContract> ents)
        {
            // Null or empty input returns null; a list of 5 replies returns 5 create contracts in
            // the same order.
            CustomListDataContract<ProcedureReplyForReplyWidgetCreateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<ProcedureReplyForReplyWidgetCreateDataContract>();
                list.Items = new CustomList<ProcedureReplyForReplyWidgetCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureReplyForReplyWidgetDataContract ent in ents)
                {
                    // Calls the single-entity create overload for
                    // ProcedureReplyForReplyWidgetDataContract; nulls in the input stay as nulls
                    // in the output.
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return list;
        }

        /// <summary>
        /// Transform from <see cref="ProcedureReplyForReplyWidgetDataContract" /> to <see cref="ProcedureReplyForReplyWidgetUpdateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="ProcedureReplyForReplyWidget" /> to <see cref="ProcedureReplyForReplyWidgetUpdateDataContract" /></returns>
        public static ProcedureReplyForReplyWidgetUpdateDataContract TransformToUpdateAttributeGroup(ProcedureReplyForReplyWidgetDataContract ent)
        {
            // Update mapping for a reply-widget reply: the create mapping's fields plus
            // VersionNumber, with null input giving null.
            ProcedureReplyForReplyWidgetUpdateDataContract contract = null;
            if (ent != null)
            {
                contract = new ProcedureReplyForReplyWidgetUpdateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                contract.UniqueIdentifier = ent.UniqueIdentifier;
                contract.Type = ent.Type;
                contract.TypeLabel = ent.TypeLabel;
                contract.Reference = ent.Reference;
                contract.Name = ent.Name;
                contract.PPI = ent.PPI;
                contract.SubmissionDateTime = ent.SubmissionDateTime;
                contract.BaseState = ent.BaseState;
                contract.BuyerState = ent.BuyerState;
                contract.BuyerFeedback = ent.BuyerFeedback;
                contract.TotalValue = ent.TotalValue;
                // LastUserDateModified is copied from the source, not set to the current time, so
                // the update contract reports the source's last-modified value.
                contract.LastUserDateModified = ent.LastUserDateModified;
                contract.NegotiationRoundNoticeUniqueIdentifier = ent.NegotiationRoundNoticeUniqueIdentifier;
                contract.StateLabel = ent.StateLabel;
                contract.Id = ent.Id;
                // VersionNumber is passed on from the read contract; it is the only assignment not
                // present in the create mapping above.
                contract.VersionNumber = ent.VersionNumber;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="ProcedureReplyForReplyWidgetDataContract" /> to <see cref="ProcedureReplyForReplyWidgetUpdateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<ProcedureReplyForReplyWidgetUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureReplyForReplyWidgetDataContract> ents)
        {
            // List form of the update mapping; null and empty inputs both return null.
            CustomListDataContract<ProcedureReplyForReplyWidgetUpdateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<ProcedureReplyForReplyWidgetUpdateDataContract>();
                list.Items = new CustomList<ProcedureReplyForReplyWidgetUpdateDataContract>();
                // HasMoreEntities comes from the input wrapper unchanged.
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureReplyForReplyWidgetDataContract ent in ents)
                {
                    // Delegates each element to the single-entity update overload, preserving
                    // order and count.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return list;
        }


        //
        //Transformations for DocumentGroup
        //
        /// <summary>
        /// Transform from <see cref="DocumentGroupDataContract" /> to <see cref="DocumentGroupCreateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="DocumentGroup" /> to <see cref="DocumentGroupCreateDataContract" /></returns>
        public static DocumentGroupCreateDataContract TransformToCreateAttributeGroup(DocumentGroupDataContract ent)
        {
            // Document groups carry only InternalUID, OwnerUniqueIdentifier and Id on create,
            // which makes this the smallest create mapping here.
            DocumentGroupCreateDataContract contract = null;
            if (ent != null)
            {
                contract = new DocumentGroupCreateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                // OwnerUniqueIdentifier is copied as a plain value; the mapping does not check
                // that the owner exists.
                contract.OwnerUniqueIdentifier = ent.OwnerUniqueIdentifier;
                contract.Id = ent.Id;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="DocumentGroupDataContract" /> to <see cref="DocumentGroupCreateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<DocumentGroupCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentGroupDataContract> ents)
        {
            // Null for null or empty input; otherwise one document-group create contract per
            // element, in order.
            CustomListDataContract<DocumentGroupCreateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<DocumentGroupCreateDataContract>();
                list.Items = new CustomList<DocumentGroupCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (DocumentGroupDataContract ent in ents)
                {
                    // Each element goes through the single-entity DocumentGroupDataContract create
                    // overload.
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return list;
        }

        /// <summary>
        /// Transform from <see cref="DocumentGroupDataContract" /> to <see cref="DocumentGroupUpdateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="DocumentGroup" /> to <see cref="DocumentGroupUpdateDataContract" /></returns>
        public static DocumentGroupUpdateDataContract TransformToUpdateAttributeGroup(DocumentGroupDataContract ent)
        {
            // Null gives null; otherwise the three create fields are copied plus VersionNumber.
            DocumentGroupUpdateDataContract contract = null;
            if (ent != null)
            {
                contract = new DocumentGroupUpdateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                contract.OwnerUniqueIdentifier = ent.OwnerUniqueIdentifier;
                contract.Id = ent.Id;
                // VersionNumber is added for the update contract; the create mapping above omits
                // it.
                contract.VersionNumber = ent.VersionNumber;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="DocumentGroupDataContract" /> to <see cref="DocumentGroupUpdateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<DocumentGroupUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentGroupDataContract> ents)
        {
            // Same null-or-empty rule as every list mapping in this class.
            CustomListDataContract<DocumentGroupUpdateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<DocumentGroupUpdateDataContract>();
                list.Items = new CustomList<DocumentGroupUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (DocumentGroupDataContract ent in ents)
                {
                    // Each element is mapped by the single-entity update overload; a null element
                    // yields a null entry.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return list;
        }


        //
        //Transformations for SupplierConnect
        //
        /// <summary>
        /// Transform from <see cref="SupplierConnectDataContract" /> to <see cref="SupplierConnectCreateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="SupplierConnect" /> to <see cref="SupplierConnectCreateDataContract" /></returns>
        public static SupplierConnectCreateDataContract TransformToCreateAttributeGroup(SupplierConnectDataContract ent)
        {
            // Builds a supplier create contract from the read contract; null input returns null.
            SupplierConnectCreateDataContract contract = null;
            if (ent != null)
            {
                contract = new SupplierConnectCreateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                // NIF, commercial name and legal name are copied independently; nothing checks
                // that NIF is present or well formed.
                contract.NIF = ent.NIF;
                contract.CommercialName = ent.CommercialName;
                contract.LegalName = ent.LegalName;
                // Contact is assigned directly with no nested transform, so the create contract
                // holds the same Contact value as the source.
                contract.Contact = ent.Contact;
                contract.Id = ent.Id;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="SupplierConnectDataContract" /> to <see cref="SupplierConnectCreateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<SupplierConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierConnectDataContract> ents)
        {
            // Null or empty input gives null; otherwise a wrapper with one supplier create
            // contract per element.
            CustomListDataContract<SupplierConnectCreateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<SupplierConnectCreateDataContract>();
                list.Items = new CustomList<SupplierConnectCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (SupplierConnectDataContract ent in ents)
                {
                    // Delegates to the single-entity SupplierConnectDataContract create overload
                    // for each element, keeping nulls.
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return list;
        }

        /// <summary>
        /// Transform from <see cref="SupplierConnectDataContract" /> to <see cref="SupplierConnectUpdateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="SupplierConnect" /> to <see cref="SupplierConnectUpdateDataContract" /></returns>
        public static SupplierConnectUpdateDataContract TransformToUpdateAttributeGroup(SupplierConnectDataContract ent)
        {
            // Update mapping for a supplier: create fields plus VersionNumber; null input returns
            // null.
            SupplierConnectUpdateDataContract contract = null;
            if (ent != null)
            {
                contract = new SupplierConnectUpdateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                contract.NIF = ent.NIF;
                contract.CommercialName = ent.CommercialName;
                contract.LegalName = ent.LegalName;
                // Contact is again assigned directly rather than through a nested update
                // transform.
                contract.Contact = ent.Contact;
                contract.Id = ent.Id;
                // VersionNumber copied from the source is the only difference from the supplier
                // create mapping.
                contract.VersionNumber = ent.VersionNumber;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="SupplierConnectDataContract" /> to <see cref="SupplierConnectUpdateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<SupplierConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierConnectDataContract> ents)
        {
            // List update mapping for suppliers; null or empty input yields null.
            CustomListDataContract<SupplierConnectUpdateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<SupplierConnectUpdateDataContract>();
                list.Items = new CustomList<SupplierConnectUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (SupplierConnectDataContract ent in ents)
                {
                    // Each element maps through the single-entity update overload, so the output
                    // count equals the input count.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return list;
        }


        //
        //Transformations for AssessmentPhaseChoice
        //
        /// <summary>
        /// Transform from <see cref="AssessmentPhaseChoiceDataContract" /> to <see cref="AssessmentPhaseChoiceCreateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="AssessmentPhaseChoice" /> to <see cref="AssessmentPhaseChoiceCreateDataContract" /></returns>
        public static AssessmentPhaseChoiceCreateDataContract TransformToCreateAttributeGroup(AssessmentPhaseChoiceDataContract ent)
        {
            // Maps an assessment phase choice to its create contract; null input returns null.
            AssessmentPhaseChoiceCreateDataContract contract = null;
            if (ent != null)
            {
                contract = new AssessmentPhaseChoiceCreateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                // Both TranslatedLabel and LabelTranslatorKey are copied, so the create contract
                // holds the translated text as well as its key; the mapping does not re-translate
                // or check that they match.
                contract.TranslatedLabel = ent.TranslatedLabel;
                contract.LabelTranslatorKey = ent.LabelTranslatorKey;
                // UniqueName and ReplyAnalysisMappingState are passed through unchanged.
                contract.UniqueName = ent.UniqueName;
                contract.ReplyAnalysisMappingState = ent.ReplyAnalysisMappingState;
                contract.Id = ent.Id;
                // UniqueIdentifier is copied after Id; the order of these assignments has no
                // effect because each reads only the source.
                contract.UniqueIdentifier = ent.UniqueIdentifier;
                // AssessmentPhaseAssessmentPhaseChoicesId is copied as a plain value; the mapping
                // does not resolve or check the record it points to.
                contract.AssessmentPhaseAssessmentPhaseChoicesId = ent.AssessmentPhaseAssessmentPhaseChoicesId;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="AssessmentPhaseChoiceDataContract" /> to <see cref="AssessmentPhaseChoiceCreateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<AssessmentPhaseChoiceCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssessmentPhaseChoiceDataContract> ents)
        {
            // Null or empty input returns null; for 3 choices the wrapper holds 3 create contracts
            // in input order.
            CustomListDataContract<AssessmentPhaseChoiceCreateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<AssessmentPhaseChoiceCreateDataContract>();
                list.Items = new CustomList<AssessmentPhaseChoiceCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (AssessmentPhaseChoiceDataContract ent in ents)
                {
                    // Delegates to the single-entity AssessmentPhaseChoiceDataContract create
                    // overload for each element.
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return list;
        }

        /// <summary>
        /// Transform from <see cref="AssessmentPhaseChoiceDataContract" /> to <see cref="AssessmentPhaseChoiceUpdateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="AssessmentPhaseChoice" /> to <see cref="AssessmentPhaseChoiceUpdateDataContract" /></returns>
        public static AssessmentPhaseChoiceUpdateDataContract TransformToUpdateAttributeGroup(AssessmentPhaseChoiceDataContract ent)
        {
            // Update mapping for a phase choice: the create fields plus VersionNumber; null input
            // returns null.
            AssessmentPhaseChoiceUpdateDataContract contract = null;
            if (ent != null)
            {
                contract = new AssessmentPhaseChoiceUpdateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                contract.TranslatedLabel = ent.TranslatedLabel;
                contract.LabelTranslatorKey = ent.LabelTranslatorKey;
                contract.UniqueName = ent.UniqueName;
                contract.ReplyAnalysisMappingState = ent.ReplyAnalysisMappingState;
                contract.Id = ent.Id;
                contract.UniqueIdentifier = ent.UniqueIdentifier;
                contract.AssessmentPhaseAssessmentPhaseChoicesId = ent.AssessmentPhaseAssessmentPhaseChoicesId;
                // VersionNumber is appended after the link id, the only line this mapping adds to
                // the create mapping above.
                contract.VersionNumber = ent.VersionNumber;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="AssessmentPhaseChoiceDataContract" /> to <see cref="AssessmentPhaseChoiceUpdateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<AssessmentPhaseChoiceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssessmentPhaseChoiceDataContract> ents)
        {
            // List update mapping for phase choices; null and empty inputs return null.
            CustomListDataContract<AssessmentPhaseChoiceUpdateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<AssessmentPhaseChoiceUpdateDataContract>();
                list.Items = new CustomList<AssessmentPhaseChoiceUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (AssessmentPhaseChoiceDataContract ent in ents)
                {
                    // Each choice goes through the single-entity update overload; null elements
                    // stay null in place.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return list;
        }


        //
        //Transformations for InboxEnvelopeAction
        //
        /// <summary>
        /// Transform from <see cref="InboxEnvelopeActionDataContract" /> to <see cref="InboxEnvelopeActionCreateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="InboxEnvelopeAction" /> to <see cref="InboxEnvelopeActionCreateDataContract" /></returns>
        public static InboxEnvelopeActionCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeActionDataContract ent)
        {
            // Maps an inbox envelope action to its create contract; null input returns null.
            InboxEnvelopeActionCreateDataContract contract = null;
            if (ent != null)
            {
                contract = new InboxEnvelopeActionCreateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                // RoleName, UserId and UserCode are copied separately with no check that the id
                // and code name the same user.
                contract.RoleName = ent.RoleName;
                contract.UserId = ent.UserId;
                contract.UserCode = ent.UserCode;
                // EffectiveDateTime is taken from the source, not from the clock, so the create
                // contract records the action time the source carries.
                contract.EffectiveDateTime = ent.EffectiveDateTime;
                contract.Description = ent.Description;
                // Index is copied as is; the mapping does not renumber actions, so gaps or
                // duplicates in the source remain.
                contract.Index = ent.Index;
                contract.Id = ent.Id;
                // InboxEnvelopeActionsLogId is copied after Id as a plain value; nothing here
                // checks the log it refers to.
                contract.InboxEnvelopeActionsLogId = ent.InboxEnvelopeActionsLogId;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="InboxEnvelopeActionDataContract" /> to <see cref="InboxEnvelopeActionCreateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<InboxEnvelopeActionCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxEnvelopeActionDataContract> ents)
        {
            // Null or empty input gives null; otherwise one create contract per action, in order,
            // with HasMoreEntities carried over.
            CustomListDataContract<InboxEnvelopeActionCreateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<InboxEnvelopeActionCreateDataContract>();
                list.Items = new CustomList<InboxEnvelopeActionCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (InboxEnvelopeActionDataContract ent in ents)
                {
                    // Delegates to the single-entity InboxEnvelopeActionDataContract create
                    // overload.
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return list;
        }

        /// <summary>
        /// Transform from <see cref="InboxEnvelopeActionDataContract" /> to <see cref="InboxEnvelopeActionUpdateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="InboxEnvelopeAction" /> to <see cref="InboxEnvelopeActionUpdateDataContract" /></returns>
        public static InboxEnvelopeActionUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeActionDataContract ent)
        {
            // Update mapping for an inbox envelope action: create fields plus VersionNumber; null
            // gives null.
            InboxEnvelopeActionUpdateDataContract contract = null;
            if (ent != null)
            {
                contract = new InboxEnvelopeActionUpdateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                contract.RoleName = ent.RoleName;
                contract.UserId = ent.UserId;
                contract.UserCode = ent.UserCode;
                contract.EffectiveDateTime = ent.EffectiveDateTime;
                contract.Description = ent.Description;
                contract.Index = ent.Index;
                contract.Id = ent.Id;
                contract.InboxEnvelopeActionsLogId = ent.InboxEnvelopeActionsLogId;
                // VersionNumber is the sole addition over the create mapping for this entity.
                contract.VersionNumber = ent.VersionNumber;
            }
            return contract;
        }

        /// <summary>
        /// Transforms <see cref="InboxEnvelopeActionDataContract" /> to <see cref="InboxEnvelopeActionUpdateDataContract" />
        /// </summary>
        /// <param name="ents">Input entities to be transformed</param>
        /// <returns>Transformed entities</returns>
        public static CustomListDataContract<InboxEnvelopeActionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxEnvelopeActionDataContract> ents)
        {
            // List update mapping for envelope actions; null and empty inputs return null.
            CustomListDataContract<InboxEnvelopeActionUpdateDataContract> list = null;
            if (ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<InboxEnvelopeActionUpdateDataContract>();
                list.Items = new CustomList<InboxEnvelopeActionUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach (InboxEnvelopeActionDataContract ent in ents)
                {
                    // Each action goes through the single-entity update overload, keeping count
                    // and order.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return list;
        }


        //
        //Transformations for ReplyAnalysis
        //
        /// <summary>
        /// Transform from <see cref="ReplyAnalysisDataContract" /> to <see cref="ReplyAnalysisCreateDataContract" />
        /// </summary>
        /// <param name="ent">Input entity to be transformed</param>
        /// <returns>Transformed <see cref="ReplyAnalysis" /> to <see cref="ReplyAnalysisCreateDataContract" /></returns>
        public static ReplyAnalysisCreateDataContract TransformToCreateAttributeGroup(ReplyAnalysisDataContract ent)
        {
            // Maps a reply analysis to its create contract, the widest mapping in this class; null
            // input returns null.
            ReplyAnalysisCreateDataContract contract = null;
            if (ent != null)
            {
                contract = new ReplyAnalysisCreateDataContract();
                if (ent != null)
                {
                    contract.InternalUID = ent.InternalUID;
                }
                // Delivery and admission due dates and ArrivalOrder are copied unchanged; the
                // mapping does not check that the due date follows delivery or renumber arrivals.
                contract.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                contract.ReplyAdmissionDueDate = ent.ReplyAdmissionDueDate;
                contract.ArrivalOrder = ent.ArrivalOrder;
                // The dossier, request, reply, budget and ride unique identifiers are copied as
                // plain values; none is resolved or checked here.
                contract.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                contract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                // IsRead is carried over, so a read state on the source is kept on the create
                // contract rather than reset.
                contract.IsRead = ent.IsRead;
                contract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                contract.ProcedureReplyName = ent.ProcedureReplyName;
                contract.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
                contract.RideUniqueIdentifier = ent.RideUniqueIdentifier;
                contract.PublicOperationCode = ent.PublicOperationCode;
                // Negotiation reply identifier, company code and both totals are copied;
                // TotalValueVAT is not derived from TotalValue, so the pair disagrees only if the
                // source already does.
                contract.NegotiationReplyUniqueIdentifier = ent.NegotiationReplyUniqueIdentifier;
                contract.CompanyCode = ent.CompanyCode;
                contract.TotalValue = ent.TotalValue;
                contract.TotalValueVAT = ent.TotalValueVAT;
                // RoundNumber and OriginatorPartyId pass through unchanged.
                contract.RoundNumber = ent.RoundNumber;
                contract.OriginatorPartyId = ent.OriginatorPartyId;
                // BaseState, Type and SubmissionType are copied as is, with no check on which
                // combinations are allowed.
                contract.BaseState = ent.BaseState;
                contract.Type = ent.Type;
                contract.SubmissionType = ent.SubmissionType;
                // CompanyGroupForReply, Data, Lots and ReplyAssessment are assigned directly with
                // no nested transform, so the create contract gets the source's values for these
                // members.
                contract.CompanyGroupForReply = ent.CompanyGroupForReply;
                contract.Data = ent.Data;
                contract.Lots = ent.Lots;
                contract.ReplyAssessment = ent.ReplyAssessment;
                // The amendment, external, counter-proposal, pre-qualified and hidden flags are
                // copied independently; the mapping enforces no relation between them.
                contract.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                contract.IsExternalProposal = ent.IsExternalProposal;
                contract.IsCounterProposal = ent.IsCounterProposal;
                // CreatedByUserCode and Notes are taken from the source, not from the current
                // caller.
                contract.CreatedByUserCode = ent.CreatedByUserCode;
                contract.Notes = ent.Notes;
                contract.IsPreQualified = ent.IsPreQualified;
                contract.Hidden = ent.Hidden;
                // EAuctionThatCreatedThis is copied as a plain value; the mapping does not look up
                // that auction.
                contract.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
                // Id is assigned in the middle of the field list here; since each assignment reads
                // only the source, its position does not change the result.
                contract.Id = ent.Id;
                // The four ride main classification values (code, version, norm and default
                // category code) are copied as separate fields, with no check that they belong
                // together.
                contract.RideMainClassificationCALVALIOCode = ent.RideMainClassificationCALVALIOCode;
                contract.RideMainClassificationCALVALIOVersion = ent.RideMainClassificationCALVALIOVersion;
                contract.RideMainClassificationCALVALIONorm = ent.RideMainClassificationCALVALIONorm;
                contract.RideMainClassificationCALVALIODefaultCategoryCode = ent.RideMainClassificationCALVALIODefaultCategoryCode;
                // PPI, Reference and ProfileDocUniqueName pass through unchanged.
                contract.PPI = ent.PPI;
                contract.Reference = ent.Reference;
                contract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // State and StateLabel are both copied, so the label is not rebuilt from the
                // state.
                contract.State = ent.State;
                contract.StateLabel = ent.StateLabel;
                // SerialNumber and DocumentDateTime are copied from the source, not generated at
                // mapping time.
                contract.SerialNumber = ent.SerialNumber;
                contract.DocumentDateTime = ent.DocumentDateTime;
                // UniqueIdentifier is the last assignment; together with InternalUID and Id it
                // gives the create contract the source's identifiers.
                contract.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return contract;
        }
    }
}
