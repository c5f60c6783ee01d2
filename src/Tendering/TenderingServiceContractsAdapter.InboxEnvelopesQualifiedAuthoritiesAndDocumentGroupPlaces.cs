/*
 * Converts tendering data contracts into their create and update contract shapes, one entity type
 * per region. Each single-entity method returns null for null input; otherwise it builds a new
 * target object and assigns its properties one by one from the source. Update shapes also receive
 * VersionNumber, and create shapes do not. Each list overload returns null for a null or empty
 * list; otherwise it builds a new CustomListDataContract, carries over HasMoreEntities, and runs
 * the matching single-entity overload on each element in enumeration order. The methods touch no
 * shared fields, so they can be called in any order, and the parameter's static type decides which
 * overload runs.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {
        #region ComparativeEvaluationSimpleData

        /// <summary>
        /// Maps a ComparativeEvaluationSimpleData contract to its update shape. A null ent returns
        /// null. A non-null ent yields a new object, never ent itself, carrying InternalUID plus
        /// nine properties, the last of which is VersionNumber.
        /// </summary>
        public static ComparativeEvaluationSimpleDataUpdateDataContract TransformToUpdateAttributeGroup(ComparativeEvaluationSimpleDataDataContract ent)
        {
            // The result stays null unless ent is non-null, and that null is what callers receive
            // for missing input.
            ComparativeEvaluationSimpleDataUpdateDataContract _data = null;

            if (ent != null)
            {
                _data = new ComparativeEvaluationSimpleDataUpdateDataContract();

                // This condition is already true inside the outer check, so InternalUID is set for
                // every non-null ent, just like the properties after it.
                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                // Each line reads one property of ent and writes the same-named property of _data.
                // No line reads a value that another line writes, so the order of these lines can
                // change without changing the result.
                _data.SelectedToAward = ent.SelectedToAward;
                _data.Name = ent.Name;
                _data.Author = ent.Author;
                _data.CreationDate = ent.CreationDate;
                _data.UniqueIdentifier = ent.UniqueIdentifier;
                _data.StateLabel = ent.StateLabel;
                _data.BaseState = ent.BaseState;
                _data.Id = ent.Id;
                // VersionNumber is what sets the update shapes apart from the create shapes in
                // this file. If this line were dropped, the result would keep whatever
                // VersionNumber the new object starts with.
                _data.VersionNumber = ent.VersionNumber;
            }

            return _data;
        }

        /// <summary>
        /// Returns null, not an empty list, when ents is null or has Count 0, so callers must
        /// null-check the result. For example, an empty CustomList in gives null out, while a list
        /// of three elements gives Items with three entries in the same order.
        /// </summary>
        public static CustomListDataContract<ComparativeEvaluationSimpleDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ComparativeEvaluationSimpleDataDataContract> ents)
        {
            CustomListDataContract<ComparativeEvaluationSimpleDataUpdateDataContract> _list = null;

            // The null test runs first, so Count is never read on a null reference.
            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<ComparativeEvaluationSimpleDataUpdateDataContract>();
                // Items has to exist before the loop, because the loop calls Add on it.
                _list.Items = new CustomList<ComparativeEvaluationSimpleDataUpdateDataContract>();
                // The source list's HasMoreEntities value is passed through unchanged. Nothing
                // here recomputes it from the number of items.
                _list.HasMoreEntities = ents.HasMoreEntities;

                // A null element goes to the single-entity overload, which returns null, and that
                // null is handed to Add. The output therefore keeps one slot per input element.
                foreach (ComparativeEvaluationSimpleDataDataContract ent in ents)
                    _list.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return _list;
        }

        #endregion
        #region QualifiedCntAuth

        /// <summary>
        /// Builds the create shape for QualifiedCntAuth. It returns null for null input; otherwise
        /// it makes nine assignments: InternalUID plus eight properties. VersionNumber is not among
        /// them.
        /// </summary>
        public static QualifiedCntAuthCreateDataContract TransformToCreateAttributeGroup(QualifiedCntAuthDataContract ent)
        {
            QualifiedCntAuthCreateDataContract _data = null;

            if (ent != null)
            {
                _data = new QualifiedCntAuthCreateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.PartyId = ent.PartyId;
                _data.PartyData = ent.PartyData;
                _data.CompanyCode = ent.CompanyCode;
                // LotsIds and LotsDataSource are assigned separately, as they stand on ent. This
                // method does nothing to keep one consistent with the other.
                _data.LotsIds = ent.LotsIds;
                _data.LotsDataSource = ent.LotsDataSource;
                _data.Id = ent.Id;
                _data.UniqueIdentifier = ent.UniqueIdentifier;
                // BuyerCatalogQualifiedCntAuthId is copied unchanged, whatever value ent holds,
                // including its default.
                _data.BuyerCatalogQualifiedCntAuthId = ent.BuyerCatalogQualifiedCntAuthId;
            }

            return _data;
        }

        /// <summary>
        /// Create-shape list overload for QualifiedCntAuth. A null or empty list gives null.
        /// Otherwise each element passes through the create overload above, and HasMoreEntities
        /// comes from ents.
        /// </summary>
        public static CustomListDataContract<QualifiedCntAuthCreateDataContract> TransformToCreateAttributeGroup(CustomList<QualifiedCntAuthDataContract> ents)
        {
            CustomListDataContract<QualifiedCntAuthCreateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<QualifiedCntAuthCreateDataContract>();
                _list.Items = new CustomList<QualifiedCntAuthCreateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                // Elements are added in the order the CustomList enumerates them, so the positions
                // in the output match the input.
                foreach (QualifiedCntAuthDataContract ent in ents)
                    _list.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return _list;
        }

        /// <summary>
        /// Builds the update shape for QualifiedCntAuth. It makes the same nine assignments as the
        /// create overload plus VersionNumber, ten in total, and returns null for null input.
        /// </summary>
        public static QualifiedCntAuthUpdateDataContract TransformToUpdateAttributeGroup(QualifiedCntAuthDataContract ent)
        {
            QualifiedCntAuthUpdateDataContract _data = null;

            if (ent != null)
            {
                _data = new QualifiedCntAuthUpdateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.PartyId = ent.PartyId;
                _data.PartyData = ent.PartyData;
                _data.CompanyCode = ent.CompanyCode;
                _data.LotsIds = ent.LotsIds;
                _data.LotsDataSource = ent.LotsDataSource;
                _data.Id = ent.Id;
                _data.UniqueIdentifier = ent.UniqueIdentifier;
                _data.BuyerCatalogQualifiedCntAuthId = ent.BuyerCatalogQualifiedCntAuthId;
                // This is the only assignment this overload makes that the create overload above
                // does not.
                _data.VersionNumber = ent.VersionNumber;
            }

            return _data;
        }

        /// <summary>
        /// Update-shape list overload for QualifiedCntAuth. An empty input yields null rather than
        /// a list with zero items.
        /// </summary>
        public static CustomListDataContract<QualifiedCntAuthUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QualifiedCntAuthDataContract> ents)
        {
            CustomListDataContract<QualifiedCntAuthUpdateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<QualifiedCntAuthUpdateDataContract>();
                _list.Items = new CustomList<QualifiedCntAuthUpdateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                // The loop variable is typed as QualifiedCntAuthDataContract, so the call resolves
                // to the single update overload above.
                foreach (QualifiedCntAuthDataContract ent in ents)
                    _list.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return _list;
        }

        #endregion
        #region AdmissionCriteria

        /// <summary>
        /// Builds the create shape for AdmissionCriteria from four properties plus InternalUID. A
        /// null ent returns null with no object allocated.
        /// </summary>
        public static AdmissionCriteriaCreateDataContract TransformToCreateAttributeGroup(AdmissionCriteriaDataContract ent)
        {
            AdmissionCriteriaCreateDataContract _data = null;

            if (ent != null)
            {
                _data = new AdmissionCriteriaCreateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                // ExternalId and Description are copied as they stand; no trimming or validation
                // happens here.
                _data.ExternalId = ent.ExternalId;
                _data.Description = ent.Description;
                _data.Id = ent.Id;
                // The RequestExternalIntegrationDataAdmissionCriteriaId link travels with the
                // item, so the created contract names the same related id as ent.
                _data.RequestExternalIntegrationDataAdmissionCriteriaId = ent.RequestExternalIntegrationDataAdmissionCriteriaId;
            }

            return _data;
        }

        /// <summary>
        /// List form of the AdmissionCriteria create mapping. For example, two elements with
        /// HasMoreEntities true give Items of two create contracts and HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<AdmissionCriteriaCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdmissionCriteriaDataContract> ents)
        {
            CustomListDataContract<AdmissionCriteriaCreateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<AdmissionCriteriaCreateDataContract>();
                _list.Items = new CustomList<AdmissionCriteriaCreateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (AdmissionCriteriaDataContract ent in ents)
                    _list.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return _list;
        }

        /// <summary>
        /// Update shape for AdmissionCriteria: the same properties as the create overload, with
        /// VersionNumber added last.
        /// </summary>
        public static AdmissionCriteriaUpdateDataContract TransformToUpdateAttributeGroup(AdmissionCriteriaDataContract ent)
        {
            AdmissionCriteriaUpdateDataContract _data = null;

            if (ent != null)
            {
                _data = new AdmissionCriteriaUpdateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.ExternalId = ent.ExternalId;
                _data.Description = ent.Description;
                _data.Id = ent.Id;
                _data.RequestExternalIntegrationDataAdmissionCriteriaId = ent.RequestExternalIntegrationDataAdmissionCriteriaId;
                // Without this assignment, the update contract's VersionNumber would not follow
                // ent.
                _data.VersionNumber = ent.VersionNumber;
            }

            return _data;
        }

        /// <summary>
        /// List form of the AdmissionCriteria update mapping. Null and empty inputs both return
        /// null.
        /// </summary>
        public static CustomListDataContract<AdmissionCriteriaUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdmissionCriteriaDataContract> ents)
        {
            CustomListDataContract<AdmissionCriteriaUpdateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<AdmissionCriteriaUpdateDataContract>();
                _list.Items = new CustomList<AdmissionCriteriaUpdateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (AdmissionCriteriaDataContract ent in ents)
                    _list.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return _list;
        }

        #endregion
        #region InboxEnvelope

        /// <summary>
        /// Builds the create shape for InboxEnvelope. After InternalUID it makes 36 property
        /// assignments, covering identifiers, dates, states, collections and counters, and it
        /// returns null for null input.
        /// </summary>
        public static InboxEnvelopeCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeDataContract ent)
        {
            InboxEnvelopeCreateDataContract _data = null;

            if (ent != null)
            {
                _data = new InboxEnvelopeCreateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.ReplyIdentifier = ent.ReplyIdentifier;
                _data.ReplyAnalysisIdentifier = ent.ReplyAnalysisIdentifier;
                _data.ProcedureReplyName = ent.ProcedureReplyName;
                _data.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                // TotalValue and ReplyAnalysisTotalValue are both copied from ent. Neither is
                // summed from Lots or ReplyAnalysisLots here.
                _data.TotalValue = ent.TotalValue;
                _data.EffectiveOpeningDate = ent.EffectiveOpeningDate;
                _data.OriginatorPartyId = ent.OriginatorPartyId;
                _data.OriginatorEnvelopeId = ent.OriginatorEnvelopeId;
                _data.WithrawEnvelopeId = ent.WithrawEnvelopeId;
                // PreviousReceiptsIds, Lots, ReplyAnalysisLots, NonCompliances, ActionsLog, Notes
                // and ParsedDocuments are each assigned straight from ent, with no filtering.
                _data.PreviousReceiptsIds = ent.PreviousReceiptsIds;
                _data.ArrivalDatetime = ent.ArrivalDatetime;
                _data.WithrawDatetime = ent.WithrawDatetime;
                // ArrivalOrder is taken as given and is not derived from ArrivalDatetime, so the
                // result holds whatever ordering ent carries.
                _data.ArrivalOrder = ent.ArrivalOrder;
                _data.ArrivalSituation = ent.ArrivalSituation;
                // AcceptanceState, OpeningState and, further down, AssessmentState are copied
                // independently. This method never checks that they agree with one another.
                _data.AcceptanceState = ent.AcceptanceState;
                _data.OpeningState = ent.OpeningState;
                _data.IsIndivisible = ent.IsIndivisible;
                _data.Lots = ent.Lots;
                _data.ReplyAnalysisLots = ent.ReplyAnalysisLots;
                _data.NonCompliances = ent.NonCompliances;
                _data.ActionsLog = ent.ActionsLog;
                _data.Notes = ent.Notes;
                _data.IsSelected = ent.IsSelected;
                _data.RequiresAction = ent.RequiresAction;
                _data.ReceiptId = ent.ReceiptId;
                _data.PartyName = ent.PartyName;
                _data.ParsedDocuments = ent.ParsedDocuments;
                _data.EnvelopeIndex = ent.EnvelopeIndex;
                _data.SubmissionType = ent.SubmissionType;
                _data.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                _data.ReplyAnalysisTotalValue = ent.ReplyAnalysisTotalValue;
                _data.AssessmentState = ent.AssessmentState;
                // NoteCount and NonConformityCount are copied, not counted from Notes or
                // NonCompliances. If ent's counters disagree with its collections, the result
                // disagrees in the same way.
                _data.NoteCount = ent.NoteCount;
                _data.NonConformityCount = ent.NonConformityCount;
                _data.Id = ent.Id;
                // OpeningPhaseInboxEnvelopesId is the last of the 36 assignments in this overload.
                _data.OpeningPhaseInboxEnvelopesId = ent.OpeningPhaseInboxEnvelopesId;
            }

            return _data;
        }

        /// <summary>
        /// List form of the InboxEnvelope create mapping. Each envelope is converted in turn, so a
        /// list of five gives five create contracts in the same positions.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxEnvelopeDataContract> ents)
        {
            CustomListDataContract<InboxEnvelopeCreateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<InboxEnvelopeCreateDataContract>();
                _list.Items = new CustomList<InboxEnvelopeCreateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (InboxEnvelopeDataContract ent in ents)
                    _list.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return _list;
        }

        /// <summary>
        /// Builds the update shape for InboxEnvelope: the same 36 assignments as the create
        /// overload plus VersionNumber, for 37 after InternalUID. A null ent returns null.
        /// </summary>
        public static InboxEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeDataContract ent)
        {
            InboxEnvelopeUpdateDataContract _data = null;

            if (ent != null)
            {
                _data = new InboxEnvelopeUpdateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.ReplyIdentifier = ent.ReplyIdentifier;
                _data.ReplyAnalysisIdentifier = ent.ReplyAnalysisIdentifier;
                _data.ProcedureReplyName = ent.ProcedureReplyName;
                _data.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                _data.TotalValue = ent.TotalValue;
                _data.EffectiveOpeningDate = ent.EffectiveOpeningDate;
                _data.OriginatorPartyId = ent.OriginatorPartyId;
                _data.OriginatorEnvelopeId = ent.OriginatorEnvelopeId;
                _data.WithrawEnvelopeId = ent.WithrawEnvelopeId;
                _data.PreviousReceiptsIds = ent.PreviousReceiptsIds;
                _data.ArrivalDatetime = ent.ArrivalDatetime;
                _data.WithrawDatetime = ent.WithrawDatetime;
                _data.ArrivalOrder = ent.ArrivalOrder;
                _data.ArrivalSituation = ent.ArrivalSituation;
                _data.AcceptanceState = ent.AcceptanceState;
                _data.OpeningState = ent.OpeningState;
                _data.IsIndivisible = ent.IsIndivisible;
                _data.Lots = ent.Lots;
                _data.ReplyAnalysisLots = ent.ReplyAnalysisLots;
                _data.NonCompliances = ent.NonCompliances;
                _data.ActionsLog = ent.ActionsLog;
                _data.Notes = ent.Notes;
                _data.IsSelected = ent.IsSelected;
                _data.RequiresAction = ent.RequiresAction;
                _data.ReceiptId = ent.ReceiptId;
                _data.PartyName = ent.PartyName;
                _data.ParsedDocuments = ent.ParsedDocuments;
                _data.EnvelopeIndex = ent.EnvelopeIndex;
                _data.SubmissionType = ent.SubmissionType;
                _data.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                _data.ReplyAnalysisTotalValue = ent.ReplyAnalysisTotalValue;
                _data.AssessmentState = ent.AssessmentState;
                _data.NoteCount = ent.NoteCount;
                _data.NonConformityCount = ent.NonConformityCount;
                _data.Id = ent.Id;
                _data.OpeningPhaseInboxEnvelopesId = ent.OpeningPhaseInboxEnvelopesId;
                // VersionNumber is the only property this overload adds over the create mapping
                // above.
                _data.VersionNumber = ent.VersionNumber;
            }

            return _data;
        }

        /// <summary>
        /// List form of the InboxEnvelope update mapping. A null or zero-count source returns null,
        /// and HasMoreEntities is passed through for a non-empty one.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxEnvelopeDataContract> ents)
        {
            CustomListDataContract<InboxEnvelopeUpdateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<InboxEnvelopeUpdateDataContract>();
                _list.Items = new CustomList<InboxEnvelopeUpdateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (InboxEnvelopeDataContract ent in ents)
                    _list.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return _list;
        }

        #endregion
        #region SalesContractApprovalUser

        /// <summary>
        /// Builds the create shape for SalesContractApprovalUser from UserCode, Approved, Id and
        /// two owner ids, plus InternalUID. A null ent returns null.
        /// </summary>
        public static SalesContractApprovalUserCreateDataContract TransformToCreateAttributeGroup(SalesContractApprovalUserDataContract ent)
        {
            SalesContractApprovalUserCreateDataContract _data = null;

            if (ent != null)
            {
                _data = new SalesContractApprovalUserCreateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.UserCode = ent.UserCode;
                // Approved is copied as it stands; this method neither grants nor withdraws
                // approval.
                _data.Approved = ent.Approved;
                _data.Id = ent.Id;
                // SalesContractBuyerApprovalUsersId and SalesContractSupplierApprovalUsersId are
                // both copied. Neither is cleared or chosen over the other, so the result carries
                // whichever of them ent has set.
                _data.SalesContractBuyerApprovalUsersId = ent.SalesContractBuyerApprovalUsersId;
                _data.SalesContractSupplierApprovalUsersId = ent.SalesContractSupplierApprovalUsersId;
            }

            return _data;
        }

        /// <summary>
        /// List form of the SalesContractApprovalUser create mapping, with the same null-for-empty
        /// rule as the other list overloads.
        /// </summary>
        public static CustomListDataContract<SalesContractApprovalUserCreateDataContract> TransformToCreateAttributeGroup(CustomList<SalesContractApprovalUserDataContract> ents)
        {
            CustomListDataContract<SalesContractApprovalUserCreateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<SalesContractApprovalUserCreateDataContract>();
                _list.Items = new CustomList<SalesContractApprovalUserCreateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (SalesContractApprovalUserDataContract ent in ents)
                    _list.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return _list;
        }

        /// <summary>
        /// Update shape for SalesContractApprovalUser: the same fields as the create overload plus
        /// VersionNumber.
        /// </summary>
        public static SalesContractApprovalUserUpdateDataContract TransformToUpdateAttributeGroup(SalesContractApprovalUserDataContract ent)
        {
            SalesContractApprovalUserUpdateDataContract _data = null;

            if (ent != null)
            {
                _data = new SalesContractApprovalUserUpdateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.UserCode = ent.UserCode;
                _data.Approved = ent.Approved;
                _data.Id = ent.Id;
                _data.SalesContractBuyerApprovalUsersId = ent.SalesContractBuyerApprovalUsersId;
                _data.SalesContractSupplierApprovalUsersId = ent.SalesContractSupplierApprovalUsersId;
                // VersionNumber is added only in this update overload and not in its create
                // counterpart.
                _data.VersionNumber = ent.VersionNumber;
            }

            return _data;
        }

        /// <summary>
        /// List form of the SalesContractApprovalUser update mapping. Each element passes through
        /// the update overload above.
        /// </summary>
        public static CustomListDataContract<SalesContractApprovalUserUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SalesContractApprovalUserDataContract> ents)
        {
            CustomListDataContract<SalesContractApprovalUserUpdateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<SalesContractApprovalUserUpdateDataContract>();
                _list.Items = new CustomList<SalesContractApprovalUserUpdateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (SalesContractApprovalUserDataContract ent in ents)
                    _list.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return _list;
        }

        #endregion
        #region BuyerCatalogSupplierByLot

        /// <summary>
        /// Builds the create shape for BuyerCatalogSupplierByLot from LotCode, CompanyCode,
        /// IsSelected, Id and ProcedureRequestBuyerCatalogSupplierByLotId, plus InternalUID. A null
        /// ent returns null.
        /// </summary>
        public static BuyerCatalogSupplierByLotCreateDataContract TransformToCreateAttributeGroup(BuyerCatalogSupplierByLotDataContract ent)
        {
            BuyerCatalogSupplierByLotCreateDataContract _data = null;

            if (ent != null)
            {
                _data = new BuyerCatalogSupplierByLotCreateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.LotCode = ent.LotCode;
                _data.CompanyCode = ent.CompanyCode;
                // IsSelected is copied per item. The list overload does nothing to limit how many
                // items are selected for the same LotCode.
                _data.IsSelected = ent.IsSelected;
                _data.Id = ent.Id;
                _data.ProcedureRequestBuyerCatalogSupplierByLotId = ent.ProcedureRequestBuyerCatalogSupplierByLotId;
            }

            return _data;
        }

        /// <summary>
        /// List form of the BuyerCatalogSupplierByLot create mapping. A list with one element still
        /// produces a new list, not null.
        /// </summary>
        public static CustomListDataContract<BuyerCatalogSupplierByLotCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerCatalogSupplierByLotDataContract> ents)
        {
            CustomListDataContract<BuyerCatalogSupplierByLotCreateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<BuyerCatalogSupplierByLotCreateDataContract>();
                _list.Items = new CustomList<BuyerCatalogSupplierByLotCreateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (BuyerCatalogSupplierByLotDataContract ent in ents)
                    _list.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return _list;
        }

        /// <summary>
        /// Update shape for BuyerCatalogSupplierByLot: the create overload's fields plus
        /// VersionNumber.
        /// </summary>
        public static BuyerCatalogSupplierByLotUpdateDataContract TransformToUpdateAttributeGroup(BuyerCatalogSupplierByLotDataContract ent)
        {
            BuyerCatalogSupplierByLotUpdateDataContract _data = null;

            if (ent != null)
            {
                _data = new BuyerCatalogSupplierByLotUpdateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.LotCode = ent.LotCode;
                _data.CompanyCode = ent.CompanyCode;
                _data.IsSelected = ent.IsSelected;
                _data.Id = ent.Id;
                _data.ProcedureRequestBuyerCatalogSupplierByLotId = ent.ProcedureRequestBuyerCatalogSupplierByLotId;
                _data.VersionNumber = ent.VersionNumber;
            }

            return _data;
        }

        /// <summary>
        /// List form of the BuyerCatalogSupplierByLot update mapping, keeping input order and the
        /// HasMoreEntities value.
        /// </summary>
        public static CustomListDataContract<BuyerCatalogSupplierByLotUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerCatalogSupplierByLotDataContract> ents)
        {
            CustomListDataContract<BuyerCatalogSupplierByLotUpdateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<BuyerCatalogSupplierByLotUpdateDataContract>();
                _list.Items = new CustomList<BuyerCatalogSupplierByLotUpdateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (BuyerCatalogSupplierByLotDataContract ent in ents)
                    _list.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return _list;
        }

        #endregion
        #region AssignationHistoryItem

        /// <summary>
        /// Builds the create shape for AssignationHistoryItem from Position, Name, FollowUpDate,
        /// ChangedBy, Id, UniqueIdentifier and AssignationHistoryItemsId, plus InternalUID. A null
        /// ent returns null.
        /// </summary>
        public static AssignationHistoryItemCreateDataContract TransformToCreateAttributeGroup(AssignationHistoryItemDataContract ent)
        {
            AssignationHistoryItemCreateDataContract _data = null;

            if (ent != null)
            {
                _data = new AssignationHistoryItemCreateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                // Position is copied from ent and not set from the item's index.
                _data.Position = ent.Position;
                _data.Name = ent.Name;
                _data.FollowUpDate = ent.FollowUpDate;
                _data.ChangedBy = ent.ChangedBy;
                _data.Id = ent.Id;
                _data.UniqueIdentifier = ent.UniqueIdentifier;
                _data.AssignationHistoryItemsId = ent.AssignationHistoryItemsId;
            }

            return _data;
        }

        /// <summary>
        /// List form of the AssignationHistoryItem create mapping. Positions are left as each
        /// element states them; for example, Position values 3 and 1 come out as 3 and 1 in that
        /// same list order.
        /// </summary>
        public static CustomListDataContract<AssignationHistoryItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssignationHistoryItemDataContract> ents)
        {
            CustomListDataContract<AssignationHistoryItemCreateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<AssignationHistoryItemCreateDataContract>();
                _list.Items = new CustomList<AssignationHistoryItemCreateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (AssignationHistoryItemDataContract ent in ents)
                    _list.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return _list;
        }

        /// <summary>
        /// Update shape for AssignationHistoryItem: the create overload's seven properties plus
        /// VersionNumber, after InternalUID.
        /// </summary>
        public static AssignationHistoryItemUpdateDataContract TransformToUpdateAttributeGroup(AssignationHistoryItemDataContract ent)
        {
            AssignationHistoryItemUpdateDataContract _data = null;

            if (ent != null)
            {
                _data = new AssignationHistoryItemUpdateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.Position = ent.Position;
                _data.Name = ent.Name;
                _data.FollowUpDate = ent.FollowUpDate;
                _data.ChangedBy = ent.ChangedBy;
                _data.Id = ent.Id;
                _data.UniqueIdentifier = ent.UniqueIdentifier;
                _data.AssignationHistoryItemsId = ent.AssignationHistoryItemsId;
                _data.VersionNumber = ent.VersionNumber;
            }

            return _data;
        }

        /// <summary>
        /// List form of the AssignationHistoryItem update mapping. Null and empty inputs give null.
        /// </summary>
        public static CustomListDataContract<AssignationHistoryItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssignationHistoryItemDataContract> ents)
        {
            CustomListDataContract<AssignationHistoryItemUpdateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<AssignationHistoryItemUpdateDataContract>();
                _list.Items = new CustomList<AssignationHistoryItemUpdateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (AssignationHistoryItemDataContract ent in ents)
                    _list.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return _list;
        }

        #endregion
        #region DocumentGroupPlace

        /// <summary>
        /// Builds the create shape for DocumentGroupPlace from the document identifier, type and
        /// name, the place fields, Id and DocumentGroupDetailPlacesId, plus InternalUID. A null ent
        /// returns null.
        /// </summary>
        public static DocumentGroupPlaceCreateDataContract TransformToCreateAttributeGroup(DocumentGroupPlaceDataContract ent)
        {
            DocumentGroupPlaceCreateDataContract _data = null;

            if (ent != null)
            {
                _data = new DocumentGroupPlaceCreateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                _data.MainDocumentType = ent.MainDocumentType;
                _data.MainDocumentName = ent.MainDocumentName;
                // PlaceType, PlaceReference1 and PlaceReference2 are all copied whatever the
                // PlaceType is. Neither reference is dropped or checked against the type here.
                _data.PlaceType = ent.PlaceType;
                _data.PlaceReference1 = ent.PlaceReference1;
                _data.PlaceReference2 = ent.PlaceReference2;
                _data.Id = ent.Id;
                _data.DocumentGroupDetailPlacesId = ent.DocumentGroupDetailPlacesId;
            }

            return _data;
        }

        /// <summary>
        /// List form of the DocumentGroupPlace create mapping, converting each element with the
        /// create overload above.
        /// </summary>
        public static CustomListDataContract<DocumentGroupPlaceCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentGroupPlaceDataContract> ents)
        {
            CustomListDataContract<DocumentGroupPlaceCreateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<DocumentGroupPlaceCreateDataContract>();
                _list.Items = new CustomList<DocumentGroupPlaceCreateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (DocumentGroupPlaceDataContract ent in ents)
                    _list.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return _list;
        }

        /// <summary>
        /// Update shape for DocumentGroupPlace: the create overload's eight properties plus
        /// VersionNumber.
        /// </summary>
        public static DocumentGroupPlaceUpdateDataContract TransformToUpdateAttributeGroup(DocumentGroupPlaceDataContract ent)
        {
            DocumentGroupPlaceUpdateDataContract _data = null;

            if (ent != null)
            {
                _data = new DocumentGroupPlaceUpdateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                _data.MainDocumentType = ent.MainDocumentType;
                _data.MainDocumentName = ent.MainDocumentName;
                _data.PlaceType = ent.PlaceType;
                _data.PlaceReference1 = ent.PlaceReference1;
                _data.PlaceReference2 = ent.PlaceReference2;
                _data.Id = ent.Id;
                _data.DocumentGroupDetailPlacesId = ent.DocumentGroupDetailPlacesId;
                _data.VersionNumber = ent.VersionNumber;
            }

            return _data;
        }

        /// <summary>
        /// List form of the DocumentGroupPlace update mapping. It returns null when there is
        /// nothing to convert.
        /// </summary>
        public static CustomListDataContract<DocumentGroupPlaceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentGroupPlaceDataContract> ents)
        {
            CustomListDataContract<DocumentGroupPlaceUpdateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<DocumentGroupPlaceUpdateDataContract>();
                _list.Items = new CustomList<DocumentGroupPlaceUpdateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (DocumentGroupPlaceDataContract ent in ents)
                    _list.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return _list;
        }

        #endregion
        #region NegotiationOrderItem

        /// <summary>
        /// Builds the create shape for NegotiationOrderItem from OrderedPartyId, Order,
        /// CompanyName, Id and NegotiationInvitationConfigOrderedPartiesId, plus InternalUID. A
        /// null ent returns null.
        /// </summary>
        public static NegotiationOrderItemCreateDataContract TransformToCreateAttributeGroup(NegotiationOrderItemDataContract ent)
        {
            NegotiationOrderItemCreateDataContract _data = null;

            if (ent != null)
            {
                _data = new NegotiationOrderItemCreateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.OrderedPartyId = ent.OrderedPartyId;
                // Order is copied as it stands; nothing here renumbers it or checks it for
                // duplicates.
                _data.Order = ent.Order;
                _data.CompanyName = ent.CompanyName;
                _data.Id = ent.Id;
                _data.NegotiationInvitationConfigOrderedPartiesId = ent.NegotiationInvitationConfigOrderedPartiesId;
            }

            return _data;
        }

        /// <summary>
        /// List form of the NegotiationOrderItem create mapping. Each item's Order is kept as given
        /// rather than taken from its list position.
        /// </summary>
        public static CustomListDataContract<NegotiationOrderItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationOrderItemDataContract> ents)
        {
            CustomListDataContract<NegotiationOrderItemCreateDataContract> _list = null;

            if (ents != null && ents.Count > 0)
            {
                _list = new CustomListDataContract<NegotiationOrderItemCreateDataContract>();
                _list.Items = new CustomList<NegotiationOrderItemCreateDataContract>();
                _list.HasMoreEntities = ents.HasMoreEntities;

                foreach (NegotiationOrderItemDataContract ent in ents)
                    _list.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return _list;
        }

        /// <summary>
        /// Update shape for a single NegotiationOrderItem: the create overload's fields plus
        /// VersionNumber. A null ent returns null.
        /// </summary>
        public static NegotiationOrderItemUpdateDataContract TransformToUpdateAttributeGroup(NegotiationOrderItemDataContract ent)
        {
            NegotiationOrderItemUpdateDataContract _data = null;

            if (ent != null)
            {
                _data = new NegotiationOrderItemUpdateDataContract();

                if (ent != null)
                {
                    _data.InternalUID = ent.InternalUID;
                    
                }

                _data.OrderedPartyId = ent.OrderedPartyId;
                _data.Order = ent.Order;
                _data.CompanyName = ent.CompanyName;
                _data.Id = ent.Id;
                _data.NegotiationInvitationConfigOrderedPartiesId = ent.NegotiationInvitationConfigOrderedPartiesId;
                // Copying VersionNumber here gives the update contract the version value ent
                // carries.
                _data.VersionNumber = ent.VersionNumber;
            }

            return _data;
        }

        #endregion
    }
}
