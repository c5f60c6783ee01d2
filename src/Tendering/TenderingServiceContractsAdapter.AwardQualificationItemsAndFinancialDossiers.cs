/*
 * Maps tendering data contracts onto their create and update counterparts, both one entity at a
 * time and as lists. Most entity types here get four overloads sharing two names. The single-item
 * TransformToCreateAttributeGroup and TransformToUpdateAttributeGroup copy properties one by one,
 * and the list versions wrap the results in a CustomListDataContract. Each list version calls the
 * single-item overload of the same name for every element, picked by the element's type, and
 * carries the source list's HasMoreEntities flag across. Each update mapper shown copies the same
 * properties as its create partner plus VersionNumber. A null entity gives null, and a null or
 * empty list also gives null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Provides methods to translate procedures to and from service contracts to data contracts.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter
    {
        
        /// <summary>
        /// Transforms entities to a list of EvaluationConfigItemByPhaseItemHelperUpdateDataContract contracts.
        /// </summary>
        /// <param name="ents"> EvaluationConfigItemByPhaseItemHelperDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<EvaluationConfigItemByPhaseItemHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfigItemByPhaseItemHelperDataContract> ents)
        {
            // Starts as null so that a null or empty source list reaches the return unchanged; the
            // cast only gives var a type to infer.
            var ret = (CustomListDataContract<EvaluationConfigItemByPhaseItemHelperUpdateDataContract>)null;
            // A null list and a list with Count 0 both yield null, not a wrapper with zero items,
            // so callers must test the result for null before touching Items or HasMoreEntities.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<EvaluationConfigItemByPhaseItemHelperUpdateDataContract>();
                ret.Items = new CustomList<EvaluationConfigItemByPhaseItemHelperUpdateDataContract>();
                // The paging flag is copied as-is; for example a page of 20 entities with more
                // remaining still reports HasMoreEntities true after mapping, so a caller can go
                // on to request the next page.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // ent has the element type here, so overload resolution binds this call to the
                    // single-item TransformToUpdateAttributeGroup for
                    // EvaluationConfigItemByPhaseItemHelperDataContract, not back to this list
                    // overload; items are appended in enumeration order, so Items[i] is the
                    // mapping of the i-th source entity.
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }


        /// <summary>
        /// Transforms entity to an AwardQualificationItemCreateDataContract contract.
        /// </summary>
        /// <param name="ent"> AwardQualificationItemDataContract entity. </param>
        /// <returns></returns>
        public static AwardQualificationItemCreateDataContract TransformToCreateAttributeGroup(AwardQualificationItemDataContract ent)
        {
            // Stays null when ent is null, so a null source entity maps to a null contract instead
            // of raising an exception.
            var ret = (AwardQualificationItemCreateDataContract)null;
            if (ent != null)
            {
                // A new create contract is built on every call; nothing is cached or shared
                // between calls.
                ret = new AwardQualificationItemCreateDataContract();
                if (ent != null)
                {
                    // ent is already known to be non-null inside the outer block, so InternalUID
                    // is copied for every entity that gets mapped.
                    ret.InternalUID = ent.InternalUID;
                }
                // From here each property is assigned from the same-named property of ent, with no
                // conversion, range check or default; whatever values Party, Rank, Score and the
                // rest hold on the source arrive unchanged.
                ret.Party = ent.Party;
                ret.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                ret.ReplyAnalysisReference = ent.ReplyAnalysisReference;
                ret.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                ret.ArrivalOrder = ent.ArrivalOrder;
                ret.Value = ent.Value;
                ret.ValueVAT = ent.ValueVAT;
                ret.StringValue = ent.StringValue;
                ret.Rank = ent.Rank;
                ret.Result = ent.Result;
                ret.ResultLiteral = ent.ResultLiteral;
                ret.Score = ent.Score;
                ret.Notes = ent.Notes;
                ret.AwardNotes = ent.AwardNotes;
                ret.AwardNonCompliances = ent.AwardNonCompliances;
                ret.ChangedInLastPhase = ent.ChangedInLastPhase;
                ret.ExcludedFromLottery = ent.ExcludedFromLottery;
                ret.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                ret.ScoreEvaluationCriteria = ent.ScoreEvaluationCriteria;
                ret.FiscalId = ent.FiscalId;
                // Id and the four link values that follow are passed through as given, with no
                // check that they point at records that exist or agree with one another.
                ret.Id = ent.Id;
                ret.EvaluationSheetItemQualificationItemsId = ent.EvaluationSheetItemQualificationItemsId;
                ret.AwardQualificationItemsId = ent.AwardQualificationItemsId;
                ret.EvaluationSheetPhaseQualificationItemsId = ent.EvaluationSheetPhaseQualificationItemsId;
                // The create contract gets no VersionNumber; that member is set only by the
                // matching update mapper below.
                ret.ComparativeEvaluationQualificationItemsId = ent.ComparativeEvaluationQualificationItemsId;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of AwardQualificationItemCreateDataContract contracts.
        /// </summary>
        /// <param name="ents"> AwardQualificationItemDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<AwardQualificationItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardQualificationItemDataContract> ents)
        {
            var ret = (CustomListDataContract<AwardQualificationItemCreateDataContract>)null;
            // Only a list with at least one element produces a wrapper; a null list or Count 0
            // leaves ret null.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<AwardQualificationItemCreateDataContract>();
                // The loop below adds into Items, so the list is created here before any element
                // is mapped.
                ret.Items = new CustomList<AwardQualificationItemCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // A null element is handed to the single-item overload, which returns null,
                    // and that null is added; the output therefore keeps the input's count and
                    // positions, e.g. three source items with the second null give three Items
                    // with the second null.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entity to an AwardQualificationItemUpdateDataContract contract.
        /// </summary>
        /// <param name="ent"> AwardQualificationItemDataContract entity. </param>
        /// <returns></returns>
        public static AwardQualificationItemUpdateDataContract TransformToUpdateAttributeGroup(AwardQualificationItemDataContract ent)
        {
            // Null in gives null out, the same contract as the create mapper for this type.
            var ret = (AwardQualificationItemUpdateDataContract)null;
            if (ent != null)
            {
                ret = new AwardQualificationItemUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // The properties copied from here match the create mapper's list in name and
                // order; if a property is added to one mapper, the other needs the same line or
                // the two contracts will be filled differently.
                ret.Party = ent.Party;
                ret.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                ret.ReplyAnalysisReference = ent.ReplyAnalysisReference;
                ret.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                ret.ArrivalOrder = ent.ArrivalOrder;
                ret.Value = ent.Value;
                ret.ValueVAT = ent.ValueVAT;
                ret.StringValue = ent.StringValue;
                ret.Rank = ent.Rank;
                ret.Result = ent.Result;
                ret.ResultLiteral = ent.ResultLiteral;
                ret.Score = ent.Score;
                ret.Notes = ent.Notes;
                ret.AwardNotes = ent.AwardNotes;
                ret.AwardNonCompliances = ent.AwardNonCompliances;
                ret.ChangedInLastPhase = ent.ChangedInLastPhase;
                ret.ExcludedFromLottery = ent.ExcludedFromLottery;
                ret.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                ret.ScoreEvaluationCriteria = ent.ScoreEvaluationCriteria;
                ret.FiscalId = ent.FiscalId;
                ret.Id = ent.Id;
                ret.EvaluationSheetItemQualificationItemsId = ent.EvaluationSheetItemQualificationItemsId;
                ret.AwardQualificationItemsId = ent.AwardQualificationItemsId;
                ret.EvaluationSheetPhaseQualificationItemsId = ent.EvaluationSheetPhaseQualificationItemsId;
                ret.ComparativeEvaluationQualificationItemsId = ent.ComparativeEvaluationQualificationItemsId;
                // VersionNumber is the only value this mapper copies that the create mapper does
                // not; it is passed through untouched, so the update carries whatever version the
                // source entity held.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of AwardQualificationItemUpdateDataContract contracts.
        /// </summary>
        /// <param name="ents"> AwardQualificationItemDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<AwardQualificationItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardQualificationItemDataContract> ents)
        {
            var ret = (CustomListDataContract<AwardQualificationItemUpdateDataContract>)null;
            // An empty list maps to null here just as a null list does.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<AwardQualificationItemUpdateDataContract>();
                ret.Items = new CustomList<AwardQualificationItemUpdateDataContract>();
                // The flag comes from the source list, not from the number of items mapped.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Binds to the single-item update overload for
                    // AwardQualificationItemDataContract because ent is typed as that element.
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entity to a DocumentGroupDocumentCreateDataContract contract.
        /// </summary>
        /// <param name="ent"> DocumentGroupDocumentDataContract entity. </param>
        /// <returns></returns>
        public static DocumentGroupDocumentCreateDataContract TransformToCreateAttributeGroup(DocumentGroupDocumentDataContract ent)
        {
            var ret = (DocumentGroupDocumentCreateDataContract)null;
            // A null document entity returns null without building a contract.
            if (ent != null)
            {
                ret = new DocumentGroupDocumentCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // DocumentId, DetailId, Name and Description are copied directly, with no trimming
                // or validation of the strings.
                ret.DocumentId = ent.DocumentId;
                ret.DetailId = ent.DetailId;
                ret.Name = ent.Name;
                ret.Description = ent.Description;
                // Signatures and UsedInDocuments are assigned by plain property assignment, with
                // no per-element mapping, unlike the lists handled by the list overloads in this
                // class.
                ret.Signatures = ent.Signatures;
                ret.UsedInDocuments = ent.UsedInDocuments;
                // Id is copied last; the order of these assignments carries no meaning because
                // none of them reads another.
                ret.Id = ent.Id;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of DocumentGroupDocumentCreateDataContract contracts.
        /// </summary>
        /// <param name="ents"> DocumentGroupDocumentDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<DocumentGroupDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentGroupDocumentDataContract> ents)
        {
            var ret = (CustomListDataContract<DocumentGroupDocumentCreateDataContract>)null;
            // Returns null for a null or zero-length list of document entities.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<DocumentGroupDocumentCreateDataContract>();
                ret.Items = new CustomList<DocumentGroupDocumentCreateDataContract>();
                // HasMoreEntities on the result mirrors the source list so paging state survives
                // the transformation.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Each element goes through the single-item create overload for
                    // DocumentGroupDocumentDataContract; results keep source order.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entity to a DocumentGroupDocumentUpdateDataContract contract.
        /// </summary>
        /// <param name="ent"> DocumentGroupDocumentDataContract entity. </param>
        /// <returns></returns>
        public static DocumentGroupDocumentUpdateDataContract TransformToUpdateAttributeGroup(DocumentGroupDocumentDataContract ent)
        {
            var ret = (DocumentGroupDocumentUpdateDataContract)null;
            // Null source yields a null update contract.
            if (ent != null)
            {
                ret = new DocumentGroupDocumentUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // Same properties as the create mapper for documents; only VersionNumber below is
                // extra.
                ret.DocumentId = ent.DocumentId;
                ret.DetailId = ent.DetailId;
                ret.Name = ent.Name;
                ret.Description = ent.Description;
                ret.Signatures = ent.Signatures;
                ret.UsedInDocuments = ent.UsedInDocuments;
                ret.Id = ent.Id;
                // VersionNumber is copied as read from the source; this mapper neither increments
                // nor checks it.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of DocumentGroupDocumentUpdateDataContract contracts.
        /// </summary>
        /// <param name="ents"> DocumentGroupDocumentDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<DocumentGroupDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentGroupDocumentDataContract> ents)
        {
            var ret = (CustomListDataContract<DocumentGroupDocumentUpdateDataContract>)null;
            // Null or empty input gives null, so a caller expecting an empty wrapper must handle
            // null.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<DocumentGroupDocumentUpdateDataContract>();
                ret.Items = new CustomList<DocumentGroupDocumentUpdateDataContract>();
                // Copies the paging flag before the loop; the loop does not change it.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Calls the single-item update overload for DocumentGroupDocumentDataContract,
                    // resolved by the element type.
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Transforms entity to a ProcedureQuestionItemConnectCreateDataContract contract.
        /// </summary>
        /// <param name="ent"> ProcedureQuestionItemConnectDataContract entity. </param>
        /// <returns></returns>
        public static ProcedureQuestionItemConnectCreateDataContract TransformToCreateAttributeGroup(ProcedureQuestionItemConnectDataContract ent)
        {
            var ret = (ProcedureQuestionItemConnectCreateDataContract)null;
            // A null question item returns null.
            if (ent != null)
            {
                ret = new ProcedureQuestionItemConnectCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // ProcedureRequestId and the category fields are passed through as given;
                // CategoryName is not looked up from CategoryCode or the other way round.
                ret.ProcedureRequestId = ent.ProcedureRequestId;
                ret.CategoryName = ent.CategoryName;
                ret.CategoryCode = ent.CategoryCode;
                ret.Unit = ent.Unit;
                // Quantity and CeilingPrice are copied separately; no total such as Quantity times
                // CeilingPrice is computed here.
                ret.Quantity = ent.Quantity;
                ret.CeilingPrice = ent.CeilingPrice;
                ret.Id = ent.Id;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of ProcedureQuestionItemConnectCreateDataContract contracts.
        /// </summary>
        /// <param name="ents"> ProcedureQuestionItemConnectDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<ProcedureQuestionItemConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureQuestionItemConnectDataContract> ents)
        {
            var ret = (CustomListDataContract<ProcedureQuestionItemConnectCreateDataContract>)null;
            // Null list or Count 0 leaves the result null.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureQuestionItemConnectCreateDataContract>();
                ret.Items = new CustomList<ProcedureQuestionItemConnectCreateDataContract>();
                // HasMoreEntities is taken from the source list unchanged.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Resolves to the single-item create overload for
                    // ProcedureQuestionItemConnectDataContract; a null element produces a null
                    // entry.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entity to a ProcedureQuestionItemConnectUpdateDataContract contract.
        /// </summary>
        /// <param name="ent"> ProcedureQuestionItemConnectDataContract entity. </param>
        /// <returns></returns>
        public static ProcedureQuestionItemConnectUpdateDataContract TransformToUpdateAttributeGroup(ProcedureQuestionItemConnectDataContract ent)
        {
            var ret = (ProcedureQuestionItemConnectUpdateDataContract)null;
            // Null source gives null result.
            if (ent != null)
            {
                ret = new ProcedureQuestionItemConnectUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // Mirrors the create mapper's assignments for this type.
                ret.ProcedureRequestId = ent.ProcedureRequestId;
                ret.CategoryName = ent.CategoryName;
                ret.CategoryCode = ent.CategoryCode;
                ret.Unit = ent.Unit;
                ret.Quantity = ent.Quantity;
                ret.CeilingPrice = ent.CeilingPrice;
                ret.Id = ent.Id;
                // The only addition over the create mapper is VersionNumber, passed through
                // untouched.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of ProcedureQuestionItemConnectUpdateDataContract contracts.
        /// </summary>
        /// <param name="ents"> ProcedureQuestionItemConnectDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<ProcedureQuestionItemConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureQuestionItemConnectDataContract> ents)
        {
            var ret = (CustomListDataContract<ProcedureQuestionItemConnectUpdateDataContract>)null;
            // Returns null when there is nothing to map.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureQuestionItemConnectUpdateDataContract>();
                ret.Items = new CustomList<ProcedureQuestionItemConnectUpdateDataContract>();
                // Paging flag copied from the source list.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Binds to the single-item update overload for
                    // ProcedureQuestionItemConnectDataContract because of ent's static type.
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Transforms entity to an InternalReportCreateDataContract contract.
        /// </summary>
        /// <param name="ent"> InternalReportDataContract entity. </param>
        /// <returns></returns>
        public static InternalReportCreateDataContract TransformToCreateAttributeGroup(InternalReportDataContract ent)
        {
            var ret = (InternalReportCreateDataContract)null;
            // A null report entity maps to null.
            if (ent != null)
            {
                ret = new InternalReportCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // IsActive and InternalReportGeneratedFromTemplate are copied as they stand, with
                // no default when the source left them unset.
                ret.IsActive = ent.IsActive;
                ret.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate;
                ret.InternalReportUri = ent.InternalReportUri;
                // InternalReportFinalDocumentIds is assigned by a single property assignment
                // rather than element by element.
                ret.InternalReportFinalDocumentIds = ent.InternalReportFinalDocumentIds;
                ret.OrderNumber = ent.OrderNumber;
                // OrderNumber and NumberOfDocumentsSigned are copied without any check that they
                // are consistent with the document ids above.
                ret.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                ret.Id = ent.Id;
                // Both Id and UniqueIdentifier are carried over, as well as the
                // AwardInternalReportsId link below.
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.AwardInternalReportsId = ent.AwardInternalReportsId;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of InternalReportCreateDataContract contracts.
        /// </summary>
        /// <param name="ents"> InternalReportDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<InternalReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<InternalReportDataContract> ents)
        {
            var ret = (CustomListDataContract<InternalReportCreateDataContract>)null;
            // Null or empty input produces null, not an empty wrapper.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<InternalReportCreateDataContract>();
                ret.Items = new CustomList<InternalReportCreateDataContract>();
                // HasMoreEntities follows the source list.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Calls the single-item create overload for InternalReportDataContract; output
                    // order follows input order.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entity to an InternalReportUpdateDataContract contract.
        /// </summary>
        /// <param name="ent"> InternalReportDataContract entity. </param>
        /// <returns></returns>
        public static InternalReportUpdateDataContract TransformToUpdateAttributeGroup(InternalReportDataContract ent)
        {
            var ret = (InternalReportUpdateDataContract)null;
            // Null in, null out.
            if (ent != null)
            {
                ret = new InternalReportUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // Copies the same members as the create mapper for internal reports.
                ret.IsActive = ent.IsActive;
                ret.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate;
                ret.InternalReportUri = ent.InternalReportUri;
                ret.InternalReportFinalDocumentIds = ent.InternalReportFinalDocumentIds;
                ret.OrderNumber = ent.OrderNumber;
                ret.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                ret.Id = ent.Id;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.AwardInternalReportsId = ent.AwardInternalReportsId;
                // VersionNumber is the extra member carried by the update contract, copied without
                // change.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of InternalReportUpdateDataContract contracts.
        /// </summary>
        /// <param name="ents"> InternalReportDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<InternalReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InternalReportDataContract> ents)
        {
            var ret = (CustomListDataContract<InternalReportUpdateDataContract>)null;
            // Null or Count 0 returns null.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<InternalReportUpdateDataContract>();
                ret.Items = new CustomList<InternalReportUpdateDataContract>();
                // Keeps the source list's paging flag.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Resolves to the single-item update overload for InternalReportDataContract.
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Transforms entity to an InvitationCategoryCreateDataContract contract.
        /// </summary>
        /// <param name="ent"> InvitationCategoryDataContract entity. </param>
        /// <returns></returns>
        public static InvitationCategoryCreateDataContract TransformToCreateAttributeGroup(InvitationCategoryDataContract ent)
        {
            var ret = (InvitationCategoryCreateDataContract)null;
            // A null category entity returns null.
            if (ent != null)
            {
                ret = new InvitationCategoryCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // CategoryDescription and IsFromBuyerDossier are copied directly.
                ret.CategoryDescription = ent.CategoryDescription;
                ret.IsFromBuyerDossier = ent.IsFromBuyerDossier;
                ret.Id = ent.Id;
                // Id sits between the descriptive fields and the code fields; assignment order
                // does not matter because each line only reads ent.
                ret.CategoryCode = ent.CategoryCode;
                // CategoryCode, CategoryVersion, CategoryNorm, CategoryDefaultCategoryCode and
                // CategoryTypeCode are copied as separate values, with no lookup or check that
                // they agree.
                ret.CategoryVersion = ent.CategoryVersion;
                ret.CategoryNorm = ent.CategoryNorm;
                ret.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;
                ret.CategoryTypeCode = ent.CategoryTypeCode;
                // The InvitationConfigManuallyIntroducedCategoriesId link is passed through as
                // given.
                ret.InvitationConfigManuallyIntroducedCategoriesId = ent.InvitationConfigManuallyIntroducedCategoriesId;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of InvitationCategoryCreateDataContract contracts.
        /// </summary>
        /// <param name="ents"> InvitationCategoryDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<InvitationCategoryCreateDataContract> TransformToCreateAttributeGroup(CustomList<InvitationCategoryDataContract> ents)
        {
            var ret = (CustomListDataContract<InvitationCategoryCreateDataContract>)null;
            // Null list or empty list gives null.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<InvitationCategoryCreateDataContract>();
                ret.Items = new CustomList<InvitationCategoryCreateDataContract>();
                // Paging flag is copied before mapping the elements.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Binds to the single-item create overload for InvitationCategoryDataContract;
                    // null elements become null entries.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entity to an InvitationCategoryUpdateDataContract contract.
        /// </summary>
        /// <param name="ent"> InvitationCategoryDataContract entity. </param>
        /// <returns></returns>
        public static InvitationCategoryUpdateDataContract TransformToUpdateAttributeGroup(InvitationCategoryDataContract ent)
        {
            var ret = (InvitationCategoryUpdateDataContract)null;
            // Returns null when ent is null.
            if (ent != null)
            {
                ret = new InvitationCategoryUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // Same properties as the create mapper for categories.
                ret.CategoryDescription = ent.CategoryDescription;
                ret.IsFromBuyerDossier = ent.IsFromBuyerDossier;
                ret.Id = ent.Id;
                ret.CategoryCode = ent.CategoryCode;
                ret.CategoryVersion = ent.CategoryVersion;
                ret.CategoryNorm = ent.CategoryNorm;
                ret.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;
                ret.CategoryTypeCode = ent.CategoryTypeCode;
                ret.InvitationConfigManuallyIntroducedCategoriesId = ent.InvitationConfigManuallyIntroducedCategoriesId;
                // Adds VersionNumber, copied unchanged from the source.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of InvitationCategoryUpdateDataContract contracts.
        /// </summary>
        /// <param name="ents"> InvitationCategoryDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<InvitationCategoryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InvitationCategoryDataContract> ents)
        {
            var ret = (CustomListDataContract<InvitationCategoryUpdateDataContract>)null;
            // Returns null when there are no categories to map.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<InvitationCategoryUpdateDataContract>();
                ret.Items = new CustomList<InvitationCategoryUpdateDataContract>();
                // HasMoreEntities comes straight from the source list.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Resolves to the single-item update overload for
                    // InvitationCategoryDataContract.
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Transforms entity to a FinancialDossierCreateDataContract contract.
        /// </summary>
        /// <param name="ent"> FinancialDossierDataContract entity. </param>
        /// <returns></returns>
        public static FinancialDossierCreateDataContract TransformToCreateAttributeGroup(FinancialDossierDataContract ent)
        {
            var ret = (FinancialDossierCreateDataContract)null;
            // A null dossier entity maps to null.
            if (ent != null)
            {
                ret = new FinancialDossierCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // ProcurementContractUniqueIdentifier, ExternalReference and AwardUniqueIdentifier
                // are passed through; none is generated or checked here.
                ret.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                ret.ExternalReference = ent.ExternalReference;
                ret.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                ret.Conditions = ent.Conditions;
                // State is copied separately from ActivationState further down; this mapper does
                // not derive one from the other.
                ret.State = ent.State;
                // ContractValue, ValueAddedTax and ReservedPlafondModifier are copied as three
                // independent values; no gross amount or adjusted ceiling is computed from them.
                ret.ContractValue = ent.ContractValue;
                ret.ValueAddedTax = ent.ValueAddedTax;
                ret.ReservedPlafondModifier = ent.ReservedPlafondModifier;
                ret.EstimatedInvoiceConfirmationDays = ent.EstimatedInvoiceConfirmationDays;
                // ContractStartDate and ContractEndDate are copied without checking that the start
                // comes before the end.
                ret.ContractStartDate = ent.ContractStartDate;
                ret.ContractEndDate = ent.ContractEndDate;
                // Buyer, Supplier and FinancialDocuments are assigned by plain property
                // assignment, with no per-member mapping.
                ret.Buyer = ent.Buyer;
                ret.Supplier = ent.Supplier;
                ret.FinancialDocuments = ent.FinancialDocuments;
                // Balance is taken from the source as it stands, not recomputed from
                // FinancialDocuments or ContractValue.
                ret.Balance = ent.Balance;
                ret.WaitingFirstActivation = ent.WaitingFirstActivation;
                ret.Id = ent.Id;
                ret.ActivationState = ent.ActivationState;
                // ContractValueCurrencyCode travels with ContractValue but is not used to convert
                // it.
                ret.ContractValueCurrencyCode = ent.ContractValueCurrencyCode;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of FinancialDossierCreateDataContract contracts.
        /// </summary>
        /// <param name="ents"> FinancialDossierDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<FinancialDossierCreateDataContract> TransformToCreateAttributeGroup(CustomList<FinancialDossierDataContract> ents)
        {
            var ret = (CustomListDataContract<FinancialDossierCreateDataContract>)null;
            // Null or zero-length dossier list returns null.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<FinancialDossierCreateDataContract>();
                ret.Items = new CustomList<FinancialDossierCreateDataContract>();
                // The source list's HasMoreEntities is kept.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Binds to the single-item create overload for FinancialDossierDataContract;
                    // element order is preserved.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entity to a FinancialDossierUpdateDataContract contract.
        /// </summary>
        /// <param name="ent"> FinancialDossierDataContract entity. </param>
        /// <returns></returns>
        public static FinancialDossierUpdateDataContract TransformToUpdateAttributeGroup(FinancialDossierDataContract ent)
        {
            var ret = (FinancialDossierUpdateDataContract)null;
            // Null source yields null.
            if (ent != null)
            {
                ret = new FinancialDossierUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // Same set and order of assignments as the create mapper for dossiers.
                ret.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                ret.ExternalReference = ent.ExternalReference;
                ret.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                ret.Conditions = ent.Conditions;
                ret.State = ent.State;
                ret.ContractValue = ent.ContractValue;
                ret.ValueAddedTax = ent.ValueAddedTax;
                ret.ReservedPlafondModifier = ent.ReservedPlafondModifier;
                ret.EstimatedInvoiceConfirmationDays = ent.EstimatedInvoiceConfirmationDays;
                ret.ContractStartDate = ent.ContractStartDate;
                ret.ContractEndDate = ent.ContractEndDate;
                ret.Buyer = ent.Buyer;
                ret.Supplier = ent.Supplier;
                ret.FinancialDocuments = ent.FinancialDocuments;
                ret.Balance = ent.Balance;
                ret.WaitingFirstActivation = ent.WaitingFirstActivation;
                ret.Id = ent.Id;
                ret.ActivationState = ent.ActivationState;
                ret.ContractValueCurrencyCode = ent.ContractValueCurrencyCode;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is the only extra member, copied without change.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of FinancialDossierUpdateDataContract contracts.
        /// </summary>
        /// <param name="ents"> FinancialDossierDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<FinancialDossierUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinancialDossierDataContract> ents)
        {
            var ret = (CustomListDataContract<FinancialDossierUpdateDataContract>)null;
            // Returns null for a null or empty list.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<FinancialDossierUpdateDataContract>();
                ret.Items = new CustomList<FinancialDossierUpdateDataContract>();
                // Paging flag follows the source list.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Resolves to the single-item update overload for
                    // FinancialDossierDataContract.
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Transforms entity to a UserTaskReassignmentCreateDataContract contract.
        /// </summary>
        /// <param name="ent"> UserTaskReassignmentDataContract entity. </param>
        /// <returns></returns>
        public static UserTaskReassignmentCreateDataContract TransformToCreateAttributeGroup(UserTaskReassignmentDataContract ent)
        {
            var ret = (UserTaskReassignmentCreateDataContract)null;
            // A null reassignment entity maps to null.
            if (ent != null)
            {
                ret = new UserTaskReassignmentCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // OwnerCode, OwnerName and OwnerType are copied without checking that they
                // describe the same owner.
                ret.OwnerCode = ent.OwnerCode;
                ret.OwnerName = ent.OwnerName;
                ret.OwnerType = ent.OwnerType;
                // ReassignCompanyCode, ReassignUserCode and ReassignDate are copied as given; the
                // date is not defaulted when the source leaves it unset.
                ret.ReassignCompanyCode = ent.ReassignCompanyCode;
                ret.ReassignUserCode = ent.ReassignUserCode;
                ret.ReassignDate = ent.ReassignDate;
                ret.Id = ent.Id;
                // The UserTaskReassignmentsId link is passed through unchanged.
                ret.UserTaskReassignmentsId = ent.UserTaskReassignmentsId;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of UserTaskReassignmentCreateDataContract contracts.
        /// </summary>
        /// <param name="ents"> UserTaskReassignmentDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<UserTaskReassignmentCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserTaskReassignmentDataContract> ents)
        {
            var ret = (CustomListDataContract<UserTaskReassignmentCreateDataContract>)null;
            // Null or empty input returns null.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<UserTaskReassignmentCreateDataContract>();
                ret.Items = new CustomList<UserTaskReassignmentCreateDataContract>();
                // Keeps the source list's paging flag.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Calls the single-item create overload for UserTaskReassignmentDataContract;
                    // a null element gives a null entry.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entity to a UserTaskReassignmentUpdateDataContract contract.
        /// </summary>
        /// <param name="ent"> UserTaskReassignmentDataContract entity. </param>
        /// <returns></returns>
        public static UserTaskReassignmentUpdateDataContract TransformToUpdateAttributeGroup(UserTaskReassignmentDataContract ent)
        {
            var ret = (UserTaskReassignmentUpdateDataContract)null;
            // Returns null when ent is null.
            if (ent != null)
            {
                ret = new UserTaskReassignmentUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // Same properties as the create mapper for reassignments.
                ret.OwnerCode = ent.OwnerCode;
                ret.OwnerName = ent.OwnerName;
                ret.OwnerType = ent.OwnerType;
                ret.ReassignCompanyCode = ent.ReassignCompanyCode;
                ret.ReassignUserCode = ent.ReassignUserCode;
                ret.ReassignDate = ent.ReassignDate;
                ret.Id = ent.Id;
                ret.UserTaskReassignmentsId = ent.UserTaskReassignmentsId;
                // Adds VersionNumber, copied from the source as is.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of UserTaskReassignmentUpdateDataContract contracts.
        /// </summary>
        /// <param name="ents"> UserTaskReassignmentDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<UserTaskReassignmentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserTaskReassignmentDataContract> ents)
        {
            var ret = (CustomListDataContract<UserTaskReassignmentUpdateDataContract>)null;
            // Returns null when the list is null or has no elements.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<UserTaskReassignmentUpdateDataContract>();
                ret.Items = new CustomList<UserTaskReassignmentUpdateDataContract>();
                // Paging flag copied from the source list.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Resolves to the single-item update overload for
                    // UserTaskReassignmentDataContract.
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Transforms entity to a GetMessageRecipientsConnectCreateDataContract contract.
        /// </summary>
        /// <param name="ent"> GetMessageRecipientsConnectDataContract entity. </param>
        /// <returns></returns>
        public static GetMessageRecipientsConnectCreateDataContract TransformToCreateAttributeGroup(GetMessageRecipientsConnectDataContract ent)
        {
            var ret = (GetMessageRecipientsConnectCreateDataContract)null;
            // A null recipient entity maps to null.
            if (ent != null)
            {
                ret = new GetMessageRecipientsConnectCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // Recipient is assigned directly along with Id; it is the only other property this
                // type carries across.
                ret.Recipient = ent.Recipient;
                ret.Id = ent.Id;
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entities to a list of GetMessageRecipientsConnectCreateDataContract contracts.
        /// </summary>
        /// <param name="ents"> GetMessageRecipientsConnectDataContract entities. </param>
        /// <returns></returns>
        public static CustomListDataContract<GetMessageRecipientsConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetMessageRecipientsConnectDataContract> ents)
        {
            var ret = (CustomListDataContract<GetMessageRecipientsConnectCreateDataContract>)null;
            // Null or empty recipient list gives null.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<GetMessageRecipientsConnectCreateDataContract>();
                ret.Items = new CustomList<GetMessageRecipientsConnectCreateDataContract>();
                // HasMoreEntities follows the source list.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    // Binds to the single-item create overload for
                    // GetMessageRecipientsConnectDataContract; order and null entries are
                    // preserved.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        
        
        /// <summary>
        /// Transforms entity to a GetMessageRecipientsConnectUpdateDataContract contract.
        /// </summary>
        /// <param name="ent"> GetMessageRecipientsConnectDataContract entity. </param>
        /// <returns></returns>
        public static GetMessageRecipientsConnectUpdateDataContract TransformToUpdateAttributeGroup(GetMessageRecipientsConnectDataContract ent)
        {
            var ret = (GetMessageRecipientsConnectUpdateDataContract)null;
            // Null in, null out.
            if (ent != null)
            {
                ret = new GetMessageRecipientsConnectUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Recipient = ent.Recipient;
                ret.Id = ent.Id;
                // As with the other update mappers, VersionNumber is the single member added to
                // the create mapping, and it is copied unchanged.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
    }
}
