/*
 * Builds the create and update contract variants of tendering data contracts from their full data
 * contract form, for reply analyses, modification rounds, request creation helpers, notice type
 * mappings, supplier warranties, inbox envelope lots, exported requests, negotiation request data
 * and procedure request connections. Each single-item method returns null for a null input;
 * otherwise it allocates a new target and assigns fields one by one with no conversion or
 * validation. Each list method returns null for a null or empty list; otherwise it wraps the
 * results in a new list contract, carries the paging flag over, and maps every element through the
 * matching single-item overload. Within the pairs shown, the update variant copies what the create
 * variant copies plus VersionNumber. The methods keep no state, so they can be called in any
 * order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// List Data Contracts
    /// </summary>
    public static partial class TenderingServiceContractsAdapter
    {
        /// <summary>
        /// Maps a page of reply analyses to create contracts by calling the single-item create
        /// overload that takes a ReplyAnalysisDataContract, which C# picks from the element type. A
        /// null or empty list returns null, not an empty wrapper, so callers must test for null
        /// before reading Items.
        /// </summary>
        public static CustomListDataContract<ReplyAnalysisCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyAnalysisDataContract> ents)
        {
            // Stays null unless the input has at least one element, which makes null the result
            // for both a missing list and an empty one.
            CustomListDataContract<ReplyAnalysisCreateDataContract> ret = null;

            // The null check runs first, so Count is never read on a null list. For example, a
            // list with Count 0 skips the block and the method returns null.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ReplyAnalysisCreateDataContract>();
                ret.Items = new CustomList<ReplyAnalysisCreateDataContract>();
                // HasMoreEntities describes the source page, not the mapped items, so it is copied
                // unchanged. With a three-item input whose flag is true, the result holds three
                // items and the flag is still true.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    // Output order follows enumeration order. A null element is passed to the
                    // single-item overload, and whatever it returns, null included, is added at
                    // that position.
                    ret.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            // Non-null results always have a non-null Items collection, because it is created
            // before the loop.
            return ret;
        }

        /// <summary>
        /// Builds the update contract for one reply analysis by direct assignment from the source.
        /// Nested values such as Data, Lots and ReplyAssessment are assigned as they are, with no
        /// per-element mapping. A null input returns null and allocates nothing.
        /// </summary>
        public static ReplyAnalysisUpdateDataContract TransformToUpdateAttributeGroup(ReplyAnalysisDataContract ent)
        {
            ReplyAnalysisUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ReplyAnalysisUpdateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                // Each assignment from here on has no conversion or default, so a source field
                // that is unset stays unset on the update contract.
                ret.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                ret.ReplyAdmissionDueDate = ent.ReplyAdmissionDueDate;
                ret.ArrivalOrder = ent.ArrivalOrder;
                ret.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                ret.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                ret.IsRead = ent.IsRead;
                ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                ret.ProcedureReplyName = ent.ProcedureReplyName;
                ret.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
                ret.RideUniqueIdentifier = ent.RideUniqueIdentifier;
                ret.PublicOperationCode = ent.PublicOperationCode;
                ret.NegotiationReplyUniqueIdentifier = ent.NegotiationReplyUniqueIdentifier;
                ret.CompanyCode = ent.CompanyCode;
                ret.TotalValue = ent.TotalValue;
                ret.TotalValueVAT = ent.TotalValueVAT;
                ret.RoundNumber = ent.RoundNumber;
                ret.OriginatorPartyId = ent.OriginatorPartyId;
                ret.BaseState = ent.BaseState;
                ret.Type = ent.Type;
                ret.SubmissionType = ent.SubmissionType;
                ret.CompanyGroupForReply = ent.CompanyGroupForReply;
                // Data, Lots and ReplyAssessment are assigned directly and are not passed through
                // any transform in this class, so their element types must already match the
                // update contract.
                ret.Data = ent.Data;
                ret.Lots = ent.Lots;
                ret.ReplyAssessment = ent.ReplyAssessment;
                ret.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                ret.IsExternalProposal = ent.IsExternalProposal;
                ret.IsCounterProposal = ent.IsCounterProposal;
                ret.CreatedByUserCode = ent.CreatedByUserCode;
                ret.Notes = ent.Notes;
                ret.IsPreQualified = ent.IsPreQualified;
                ret.Hidden = ent.Hidden;
                ret.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
                // Id is copied in the same step as the business fields, so the update target
                // identifies the same record as the source.
                ret.Id = ent.Id;
                 //Parent Attributes
                 ret.RideMainClassificationCALVALIOCode = ent.RideMainClassificationCALVALIOCode;
                 // The main classification code, version, norm and default category code are
                 // copied as separate fields. Nothing here checks that they belong together, so a
                 // caller that changes one has to keep the others consistent.
                 ret.RideMainClassificationCALVALIOVersion = ent.RideMainClassificationCALVALIOVersion;
                 ret.RideMainClassificationCALVALIONorm = ent.RideMainClassificationCALVALIONorm;
                 ret.RideMainClassificationCALVALIODefaultCategoryCode = ent.RideMainClassificationCALVALIODefaultCategoryCode;
                 ret.PPI = ent.PPI;
                 ret.Reference = ent.Reference;
                 ret.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                 // State and StateLabel are copied independently. Nothing here derives the label
                 // from the state, so the two match only if they matched in the source.
                 ret.State = ent.State;
                 ret.StateLabel = ent.StateLabel;
                 ret.SerialNumber = ent.SerialNumber;
                 ret.DocumentDateTime = ent.DocumentDateTime;
                 ret.UniqueIdentifier = ent.UniqueIdentifier;
                 // VersionNumber comes from the source, so the update carries whatever version the
                 // caller read.
                 ret.VersionNumber = ent.VersionNumber;
             }
            return ret;
        }
        
        /// <summary>
        /// Same rule as the reply analysis create list, but each element goes through the
        /// single-item update overload above. A null or empty list returns null.
        /// </summary>
        public static CustomListDataContract<ReplyAnalysisUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyAnalysisDataContract> ents)
        {
            CustomListDataContract<ReplyAnalysisUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ReplyAnalysisUpdateDataContract>();
                ret.Items = new CustomList<ReplyAnalysisUpdateDataContract>();
                // The paging flag is copied from the input page, so a partial page keeps reporting
                // that more entities exist.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    // The overload is chosen at compile time from the element type
                    // ReplyAnalysisDataContract, which routes each item to the reply analysis
                    // update mapping.
                    ret.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Maps one modification round to its create contract by copying InternalUID, the
        /// procurement and sales contract modification identifiers, and Id. A null input returns
        /// null. VersionNumber is not copied here.
        /// </summary>
        public static ModificationRoundCreateDataContract TransformToCreateAttributeGroup(ModificationRoundDataContract ent)
        {
            ModificationRoundCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new ModificationRoundCreateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                // Both modification identifiers are copied whether or not they are set. This
                // method does not require either one.
                ret.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
                ret.SalesContractModificationUniqueIdentifier = ent.SalesContractModificationUniqueIdentifier;
                // Id is copied even on the create path, so a create contract built from an
                // existing record keeps that record's Id.
                ret.Id = ent.Id;
             }
            return ret;
        }
        
        /// <summary>
        /// List form of the modification round create mapping: null for a null or empty list,
        /// otherwise one mapped item per source element, in order, with HasMoreEntities carried
        /// over.
        /// </summary>
        public static CustomListDataContract<ModificationRoundCreateDataContract> TransformToCreateAttributeGroup(CustomList<ModificationRoundDataContract> ents)
        {
            CustomListDataContract<ModificationRoundCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ModificationRoundCreateDataContract>();
                ret.Items = new CustomList<ModificationRoundCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Update mapping for one modification round. It copies the same fields as the create
        /// mapping above and adds VersionNumber. A null input returns null.
        /// </summary>
        public static ModificationRoundUpdateDataContract TransformToUpdateAttributeGroup(ModificationRoundDataContract ent)
        {
            ModificationRoundUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ModificationRoundUpdateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
                ret.SalesContractModificationUniqueIdentifier = ent.SalesContractModificationUniqueIdentifier;
                ret.Id = ent.Id;
                // VersionNumber is the only field this update contract receives that the create
                // contract for the same type does not.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        /// <summary>
        /// Maps a modification round page to update contracts element by element. A list with Count
        /// 0 yields null, and each element's result is added in source order.
        /// </summary>
        public static CustomListDataContract<ModificationRoundUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ModificationRoundDataContract> ents)
        {
            CustomListDataContract<ModificationRoundUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ModificationRoundUpdateDataContract>();
                ret.Items = new CustomList<ModificationRoundUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Copies a request creation helper into its create contract: InternalUID, name, reference,
        /// description, operation and team ids, Id, and the four main classification fields. A null
        /// input returns null.
        /// </summary>
        public static RequestCreationHelperCreateDataContract TransformToCreateAttributeGroup(RequestCreationHelperDataContract ent)
        {
            RequestCreationHelperCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new RequestCreationHelperCreateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.Reference = ent.Reference;
                ret.Description = ent.Description;
                ret.OperationId = ent.OperationId;
                ret.TeamId = ent.TeamId;
                ret.Id = ent.Id;
                // The classification code, version, norm and default category code are assigned
                // as-is. No lookup or validation happens in this mapping.
                ret.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode;
                ret.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion;
                ret.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm;
                ret.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode;
             }
            return ret;
        }
        
        /// <summary>
        /// List form of the request creation helper create mapping. It returns null rather than an
        /// empty wrapper when the list is null or has no elements.
        /// </summary>
        public static CustomListDataContract<RequestCreationHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestCreationHelperDataContract> ents)
        {
            CustomListDataContract<RequestCreationHelperCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<RequestCreationHelperCreateDataContract>();
                ret.Items = new CustomList<RequestCreationHelperCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Update mapping for one request creation helper. Apart from VersionNumber it copies the
        /// same fields as the create mapping, so a field added to one method usually needs adding
        /// to the other.
        /// </summary>
        public static RequestCreationHelperUpdateDataContract TransformToUpdateAttributeGroup(RequestCreationHelperDataContract ent)
        {
            RequestCreationHelperUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new RequestCreationHelperUpdateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.Reference = ent.Reference;
                ret.Description = ent.Description;
                ret.OperationId = ent.OperationId;
                ret.TeamId = ent.TeamId;
                ret.Id = ent.Id;
                ret.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode;
                ret.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion;
                ret.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm;
                ret.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode;
                // The version read from the source goes onto the update contract unchanged. This
                // method neither raises nor checks it.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        /// <summary>
        /// Maps each request creation helper through the update overload and keeps the source
        /// page's HasMoreEntities. For two input elements the result holds two update contracts in
        /// the same order.
        /// </summary>
        public static CustomListDataContract<RequestCreationHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestCreationHelperDataContract> ents)
        {
            CustomListDataContract<RequestCreationHelperUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<RequestCreationHelperUpdateDataContract>();
                ret.Items = new CustomList<RequestCreationHelperUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Builds a notice type mapping create contract from procedure name, trigger, contract
        /// type, notice type, mapping name, Id and InternalUID. A null input returns null.
        /// </summary>
        public static NoticeTypeMappingCreateDataContract TransformToCreateAttributeGroup(NoticeTypeMappingDataContract ent)
        {
            NoticeTypeMappingCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new NoticeTypeMappingCreateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                // Procedure name, trigger, contract type and notice type are copied without any
                // check that the combination is valid. Any such rule is not enforced in this
                // mapping.
                ret.ProcedureName = ent.ProcedureName;
                ret.Trigger = ent.Trigger;
                ret.ContractType = ent.ContractType;
                ret.NoticeType = ent.NoticeType;
                ret.NoticeTypeMappingName = ent.NoticeTypeMappingName;
                ret.Id = ent.Id;
             }
            return ret;
        }
        
        /// <summary>
        /// List form of the notice type mapping create transform. A null or empty list returns
        /// null; otherwise every element is mapped in order.
        /// </summary>
        public static CustomListDataContract<NoticeTypeMappingCreateDataContract> TransformToCreateAttributeGroup(CustomList<NoticeTypeMappingDataContract> ents)
        {
            CustomListDataContract<NoticeTypeMappingCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<NoticeTypeMappingCreateDataContract>();
                ret.Items = new CustomList<NoticeTypeMappingCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Update counterpart for one notice type mapping. It copies the create fields plus
        /// VersionNumber, and a null input returns null.
        /// </summary>
        public static NoticeTypeMappingUpdateDataContract TransformToUpdateAttributeGroup(NoticeTypeMappingDataContract ent)
        {
            NoticeTypeMappingUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new NoticeTypeMappingUpdateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.ProcedureName = ent.ProcedureName;
                ret.Trigger = ent.Trigger;
                ret.ContractType = ent.ContractType;
                ret.NoticeType = ent.NoticeType;
                ret.NoticeTypeMappingName = ent.NoticeTypeMappingName;
                ret.Id = ent.Id;
                // VersionNumber is copied last. The order of assignments does not matter because
                // each target field is set once from an independent source field.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        /// <summary>
        /// Maps a notice type mapping page to update contracts, carrying the paging flag over. An
        /// input with Count 0 gives null.
        /// </summary>
        public static CustomListDataContract<NoticeTypeMappingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NoticeTypeMappingDataContract> ents)
        {
            CustomListDataContract<NoticeTypeMappingUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<NoticeTypeMappingUpdateDataContract>();
                ret.Items = new CustomList<NoticeTypeMappingUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Maps a supplier warranty external integration record to its create contract: parent
        /// identifier, purpose and warranty types, total value, end date, issuer, state name,
        /// attachments, Id and InternalUID. A null input returns null.
        /// </summary>
        public static SupplierWarrantiesExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(SupplierWarrantiesExternalIntegrationConnectDataContract ent)
        {
            SupplierWarrantiesExternalIntegrationConnectCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new SupplierWarrantiesExternalIntegrationConnectCreateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                ret.PurposeType = ent.PurposeType;
                ret.WarrantyType = ent.WarrantyType;
                ret.TotalValue = ent.TotalValue;
                ret.EndDate = ent.EndDate;
                ret.Issuer = ent.Issuer;
                ret.StateName = ent.StateName;
                // Attachments is assigned directly and is not run through any mapping in this
                // class, so its type must already be accepted by the create contract.
                ret.Attachments = ent.Attachments;
                ret.Id = ent.Id;
             }
            return ret;
        }
        
        /// <summary>
        /// List form of the supplier warranty create mapping. Null for a null or empty input;
        /// otherwise one result per element in source order, with HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierWarrantiesExternalIntegrationConnectDataContract> ents)
        {
            CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectCreateDataContract>();
                ret.Items = new CustomList<SupplierWarrantiesExternalIntegrationConnectCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Update mapping for one supplier warranty record. It copies the same fields as the create
        /// mapping plus VersionNumber, and a null input returns null.
        /// </summary>
        public static SupplierWarrantiesExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(SupplierWarrantiesExternalIntegrationConnectDataContract ent)
        {
            SupplierWarrantiesExternalIntegrationConnectUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new SupplierWarrantiesExternalIntegrationConnectUpdateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                ret.PurposeType = ent.PurposeType;
                ret.WarrantyType = ent.WarrantyType;
                ret.TotalValue = ent.TotalValue;
                ret.EndDate = ent.EndDate;
                ret.Issuer = ent.Issuer;
                ret.StateName = ent.StateName;
                ret.Attachments = ent.Attachments;
                ret.Id = ent.Id;
                // Carrying VersionNumber is what separates this update contract from the create
                // contract built from the same source.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        /// <summary>
        /// Maps a page of supplier warranty records to update contracts through the single-item
        /// update overload. A null or empty list yields null.
        /// </summary>
        public static CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierWarrantiesExternalIntegrationConnectDataContract> ents)
        {
            CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectUpdateDataContract>();
                ret.Items = new CustomList<SupplierWarrantiesExternalIntegrationConnectUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Builds an inbox envelope lot create contract from lot identifier, number, name, index,
        /// total value, acceptance and assessment states, Id, InboxEnvelopeLotsId and InternalUID.
        /// A null input returns null.
        /// </summary>
        public static InboxEnvelopeLotCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeLotDataContract ent)
        {
            InboxEnvelopeLotCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new InboxEnvelopeLotCreateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.LotIdentifier = ent.LotIdentifier;
                ret.LotNumber = ent.LotNumber;
                ret.LotName = ent.LotName;
                ret.TotalValue = ent.TotalValue;
                ret.AcceptanceState = ent.AcceptanceState;
                ret.LotIndex = ent.LotIndex;
                ret.LotAssessmentState = ent.LotAssessmentState;
                ret.Id = ent.Id;
                // InboxEnvelopeLotsId is copied as it stands, with no check against any parent
                // record.
                ret.InboxEnvelopeLotsId = ent.InboxEnvelopeLotsId;
             }
            return ret;
        }
        
        /// <summary>
        /// List form of the inbox envelope lot create mapping. An empty list returns null, and a
        /// three-lot list returns three create contracts in the same order.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeLotCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxEnvelopeLotDataContract> ents)
        {
            CustomListDataContract<InboxEnvelopeLotCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<InboxEnvelopeLotCreateDataContract>();
                ret.Items = new CustomList<InboxEnvelopeLotCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Update mapping for one inbox envelope lot. It copies every field the create mapping
        /// copies and adds VersionNumber. A null input returns null.
        /// </summary>
        public static InboxEnvelopeLotUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeLotDataContract ent)
        {
            InboxEnvelopeLotUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new InboxEnvelopeLotUpdateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.LotIdentifier = ent.LotIdentifier;
                ret.LotNumber = ent.LotNumber;
                ret.LotName = ent.LotName;
                ret.TotalValue = ent.TotalValue;
                ret.AcceptanceState = ent.AcceptanceState;
                ret.LotIndex = ent.LotIndex;
                ret.LotAssessmentState = ent.LotAssessmentState;
                ret.Id = ent.Id;
                ret.InboxEnvelopeLotsId = ent.InboxEnvelopeLotsId;
                // The source VersionNumber is copied unchanged onto the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        /// <summary>
        /// Maps each inbox envelope lot through the update overload and keeps the source page's
        /// HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeLotUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxEnvelopeLotDataContract> ents)
        {
            CustomListDataContract<InboxEnvelopeLotUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<InboxEnvelopeLotUpdateDataContract>();
                ret.Items = new CustomList<InboxEnvelopeLotUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Maps an exported request record to its create contract: request unique identifier,
        /// logical id, export date and time, accepted flag, Id and InternalUID. A null input
        /// returns null.
        /// </summary>
        public static RequestsExportedCreateDataContract TransformToCreateAttributeGroup(RequestsExportedDataContract ent)
        {
            RequestsExportedCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new RequestsExportedCreateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                // The request identifier, logical id, export time and accepted flag are copied
                // without conversion, so a time or flag that is unset stays unset.
                ret.UniqueIdentifierRequest = ent.UniqueIdentifierRequest;
                ret.LogicalId = ent.LogicalId;
                ret.ExportDateTime = ent.ExportDateTime;
                ret.Accepted = ent.Accepted;
                ret.Id = ent.Id;
             }
            return ret;
        }
        
        /// <summary>
        /// List form of the exported request create mapping. It returns null for a null or empty
        /// list, otherwise a wrapper with one mapped item per element.
        /// </summary>
        public static CustomListDataContract<RequestsExportedCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestsExportedDataContract> ents)
        {
            CustomListDataContract<RequestsExportedCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<RequestsExportedCreateDataContract>();
                ret.Items = new CustomList<RequestsExportedCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Update mapping for one exported request record. It copies the create fields plus
        /// VersionNumber, and a null input returns null.
        /// </summary>
        public static RequestsExportedUpdateDataContract TransformToUpdateAttributeGroup(RequestsExportedDataContract ent)
        {
            RequestsExportedUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new RequestsExportedUpdateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.UniqueIdentifierRequest = ent.UniqueIdentifierRequest;
                ret.LogicalId = ent.LogicalId;
                ret.ExportDateTime = ent.ExportDateTime;
                ret.Accepted = ent.Accepted;
                ret.Id = ent.Id;
                // VersionNumber is the only extra field compared with the create contract for the
                // same type.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        /// <summary>
        /// Maps a page of exported request records to update contracts, keeping element order and
        /// the HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<RequestsExportedUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestsExportedDataContract> ents)
        {
            CustomListDataContract<RequestsExportedUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<RequestsExportedUpdateDataContract>();
                ret.Items = new CustomList<RequestsExportedUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Builds a negotiation request data create contract from name, description, Id, the
        /// amendment iconography flag, data sheet selection, the question and value totals, unique
        /// identifier, negotiation data id and InternalUID. A null input returns null.
        /// </summary>
        public static NegotiationRequestDataCreateDataContract TransformToCreateAttributeGroup(NegotiationRequestDataDataContract ent)
        {
            NegotiationRequestDataCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new NegotiationRequestDataCreateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.Description = ent.Description;
                ret.Id = ent.Id;
                ret.HasAmendmentIconography = ent.HasAmendmentIconography;
                ret.DataSheetSelection = ent.DataSheetSelection;
                // The question totals and TotalValues are copied as stored. Nothing here recounts
                // them, so they stay consistent with the underlying questions only if the source
                // already was.
                ret.TotalQuestions = ent.TotalQuestions;
                ret.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                ret.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                ret.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                ret.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                ret.TotalValues = ent.TotalValues;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                // NegotiationRequestNegotiationDataId is copied as it stands, with no check
                // against any parent record.
                ret.NegotiationRequestNegotiationDataId = ent.NegotiationRequestNegotiationDataId;
             }
            return ret;
        }
        
        /// <summary>
        /// List form of the negotiation request data create mapping. A list with Count 0 or a null
        /// list returns null.
        /// </summary>
        public static CustomListDataContract<NegotiationRequestDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationRequestDataDataContract> ents)
        {
            CustomListDataContract<NegotiationRequestDataCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<NegotiationRequestDataCreateDataContract>();
                ret.Items = new CustomList<NegotiationRequestDataCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Update mapping for one negotiation request data record. It copies the same fields as the
        /// create mapping, totals included, plus VersionNumber. A null input returns null.
        /// </summary>
        public static NegotiationRequestDataUpdateDataContract TransformToUpdateAttributeGroup(NegotiationRequestDataDataContract ent)
        {
            NegotiationRequestDataUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new NegotiationRequestDataUpdateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.Description = ent.Description;
                ret.Id = ent.Id;
                ret.HasAmendmentIconography = ent.HasAmendmentIconography;
                ret.DataSheetSelection = ent.DataSheetSelection;
                ret.TotalQuestions = ent.TotalQuestions;
                ret.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                ret.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                ret.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                ret.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                ret.TotalValues = ent.TotalValues;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.NegotiationRequestNegotiationDataId = ent.NegotiationRequestNegotiationDataId;
                // VersionNumber is copied unchanged from the source record.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        /// <summary>
        /// Maps each negotiation request data element through the update overload and copies
        /// HasMoreEntities from the source page.
        /// </summary>
        public static CustomListDataContract<NegotiationRequestDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationRequestDataDataContract> ents)
        {
            CustomListDataContract<NegotiationRequestDataUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<NegotiationRequestDataUpdateDataContract>();
                ret.Items = new CustomList<NegotiationRequestDataUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Maps a procedure request connection to its create contract by copying ConnectProcedure,
        /// Id and InternalUID. A null input returns null.
        /// </summary>
        public static ProcedureRequestConnectCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestConnectDataContract ent)
        {
            ProcedureRequestConnectCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureRequestConnectCreateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                // ConnectProcedure is assigned directly and is not mapped by any method in this
                // class.
                ret.ConnectProcedure = ent.ConnectProcedure;
                ret.Id = ent.Id;
             }
            return ret;
        }
        
        /// <summary>
        /// List form of the procedure request connection create mapping. It returns null for a null
        /// or empty list; otherwise each element is mapped in order and the paging flag is copied.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestConnectDataContract> ents)
        {
            CustomListDataContract<ProcedureRequestConnectCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureRequestConnectCreateDataContract>();
                ret.Items = new CustomList<ProcedureRequestConnectCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var item in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return ret;
        }

        /// <summary>
        /// Update mapping for one procedure request connection. It copies ConnectProcedure, Id and
        /// InternalUID and adds VersionNumber. A null input returns null.
        /// </summary>
        public static ProcedureRequestConnectUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestConnectDataContract ent)
        {
            ProcedureRequestConnectUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureRequestConnectUpdateDataContract();
                //base attribute
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.ConnectProcedure = ent.ConnectProcedure;
                ret.Id = ent.Id;
                // As in the other update mappings, VersionNumber is the field that separates the
                // update contract from the create contract.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
    }
}
