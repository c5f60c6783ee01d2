/*
 * Converts tendering read contracts into the Create and Update contract shapes for party
 * references, interested and bidders/replies publish lists, evaluation configuration items, reply
 * data, classification options, request terms, reply envelopes and contract data. Each entity has
 * a single-item overload and a list overload. The single-item overload returns null for null
 * input; otherwise it builds a new contract by assigning fields one at a time. The list overload
 * wraps the converted items in a CustomListDataContract, and the C# compiler picks the single-item
 * overload for each element from its static type. In every Create/Update pair shown, the Update
 * form copies the same fields as the Create form plus VersionNumber, and none of these methods
 * reads or writes shared state, so they can be called in any order.
 */
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {
        /// <summary>
        /// Builds the update shape of a party reference. A null source gives a null result rather
        /// than an empty contract, so callers must check the result before using it. Every other
        /// field is assigned straight from the source, with no validation or defaulting.
        /// </summary>
        public static PartyReferenceUpdateDataContract TransformToUpdateAttributeGroup(PartyReferenceDataContract ent)
        {
            PartyReferenceUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new PartyReferenceUpdateDataContract();
                // This check repeats the outer condition, so InternalUID is copied in exactly the
                // cases where every other field is copied.
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.PartyUniqueIdentifier = ent.PartyUniqueIdentifier;
                dc.PartyName = ent.PartyName;
                dc.PPI = ent.PPI;
                // ReferencedParty is assigned as it stands. This method does not convert or walk
                // its contents, so any nested data arrives in whatever form the source holds.
                dc.ReferencedParty = ent.ReferencedParty;
                dc.Id = ent.Id;
                dc.WinnerPartyId = ent.WinnerPartyId;
                dc.FinancialDossierBuyerId = ent.FinancialDossierBuyerId;
                dc.FinancialDossierSupplierId = ent.FinancialDossierSupplierId;
                dc.AwardParticipantsId = ent.AwardParticipantsId;
                dc.AwardQualificationItemPartyId = ent.AwardQualificationItemPartyId;
                // The Update shapes pass VersionNumber through unchanged. This method neither
                // increments it nor compares it with anything.
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }

        /// <summary>
        /// Converts a page of party references. Null or empty input returns null, not an empty
        /// wrapper. For example, three items with HasMoreEntities true give a wrapper holding three
        /// converted items with the flag true. An empty list with HasMoreEntities true still gives
        /// null, so the flag is not carried over in that case.
        /// </summary>
        public static CustomListDataContract<PartyReferenceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PartyReferenceDataContract> ents)
        {
            CustomListDataContract<PartyReferenceUpdateDataContract> dcCustomList = null;
            // The && short-circuits, so Count is only read when ents is not null, and a null list
            // never reaches the Count access.
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<PartyReferenceUpdateDataContract>();
                // Items gets a new list rather than reusing the input, because the element type
                // changes from the read shape to the update shape. The input list is only
                // enumerated and is never modified.
                dcCustomList.Items = new CustomList<PartyReferenceUpdateDataContract>();
                // The paging flag is copied from the source list as it is. It is not recomputed
                // from how many items end up in Items.
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                // Elements are converted and added in the order the source list enumerates them,
                // so the output keeps the input order.
                foreach (PartyReferenceDataContract ent in ents)
                {
                    // The static type PartyReferenceDataContract makes the compiler choose the
                    // single-item overload, not this list overload, so no recursion happens here.
                    // A null element comes back as null, and that null is what gets passed to Add.
                    PartyReferenceUpdateDataContract dc = TransformToUpdateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Builds the create shape of an interested-list publication. It copies the same fields as
        /// the update shape below except VersionNumber, so a newly created record carries no
        /// version value from the source.
        /// </summary>
        public static ProcedureInterestedListToPublishCreateDataContract TransformToCreateAttributeGroup(ProcedureInterestedListToPublishDataContract ent)
        {
            ProcedureInterestedListToPublishCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureInterestedListToPublishCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                // State, ListVersion, PublishedByUserCode, PublishDate and RealizedLottery are
                // copied exactly as held. No publication logic runs here, and the date is neither
                // converted nor defaulted.
                dc.State = ent.State;
                dc.ListVersion = ent.ListVersion;
                dc.PublishedByUserCode = ent.PublishedByUserCode;
                dc.PublishDate = ent.PublishDate;
                dc.RealizedLottery = ent.RealizedLottery;
                dc.Id = ent.Id;
                dc.RequestId = ent.RequestId;

            }
            return dc;
        }

        /// <summary>
        /// List form of the interested-list create conversion. It follows the same rules: null or
        /// empty input gives null, the paging flag is copied, and each element is converted in
        /// order.
        /// </summary>
        public static CustomListDataContract<ProcedureInterestedListToPublishCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureInterestedListToPublishDataContract> ents)
        {
            CustomListDataContract<ProcedureInterestedListToPublishCreateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<ProcedureInterestedListToPublishCreateDataContract>();
                dcCustomList.Items = new CustomList<ProcedureInterestedListToPublishCreateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureInterestedListToPublishDataContract ent in ents)
                {
                    // Element conversion resolves to the single-item Create overload for
                    // ProcedureInterestedListToPublishDataContract.
                    ProcedureInterestedListToPublishCreateDataContract dc = TransformToCreateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Update counterpart of the interested-list conversion. The only field it adds over the
        /// create shape is VersionNumber, copied last.
        /// </summary>
        public static ProcedureInterestedListToPublishUpdateDataContract TransformToUpdateAttributeGroup(ProcedureInterestedListToPublishDataContract ent)
        {
            ProcedureInterestedListToPublishUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureInterestedListToPublishUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.State = ent.State;
                dc.ListVersion = ent.ListVersion;
                dc.PublishedByUserCode = ent.PublishedByUserCode;
                dc.PublishDate = ent.PublishDate;
                dc.RealizedLottery = ent.RealizedLottery;
                dc.Id = ent.Id;
                dc.RequestId = ent.RequestId;
                // ListVersion and VersionNumber are separate fields and both are copied. Neither
                // is derived from the other here.
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }

        /// <summary>
        /// Converts a page of interested-list items into update shapes. A list with one null
        /// element gives a wrapper whose single entry is the null returned for that element.
        /// </summary>
        public static CustomListDataContract<ProcedureInterestedListToPublishUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureInterestedListToPublishDataContract> ents)
        {
            CustomListDataContract<ProcedureInterestedListToPublishUpdateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<ProcedureInterestedListToPublishUpdateDataContract>();
                dcCustomList.Items = new CustomList<ProcedureInterestedListToPublishUpdateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureInterestedListToPublishDataContract ent in ents)
                {
                    ProcedureInterestedListToPublishUpdateDataContract dc = TransformToUpdateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Builds the create shape of an evaluation configuration item from its lot, division,
        /// evaluation-system and weighting-model identifiers, its names, and its collections. A
        /// null input gives null.
        /// </summary>
        public static EvaluationConfigItemCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigItemDataContract ent)
        {
            EvaluationConfigItemCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationConfigItemCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.IsSelected = ent.IsSelected;
                dc.Name = ent.Name;
                dc.LotIdentifier = ent.LotIdentifier;
                dc.DivisionIdentifier = ent.DivisionIdentifier;
                dc.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;
                dc.EvaluationSystemName = ent.EvaluationSystemName;
                dc.WeightingModelIdentifier = ent.WeightingModelIdentifier;
                // DefineTieBreakingRules and TieBreakingRules are copied independently. Nothing
                // here checks that rules are present when the flag is set, or absent when it is
                // clear.
                dc.DefineTieBreakingRules = ent.DefineTieBreakingRules;
                // Variables, Scales, Criteria and TieBreakingRules are assigned as they stand. Any
                // element-level conversion they need is not done by this method.
                dc.Variables = ent.Variables;
                dc.Scales = ent.Scales;
                dc.Criteria = ent.Criteria;
                dc.TieBreakingRules = ent.TieBreakingRules;
                dc.Id = ent.Id;
                // EvaluationConfigPhaseItemsId is copied as it stands. This method does not look
                // up or check the record it refers to.
                dc.EvaluationConfigPhaseItemsId = ent.EvaluationConfigPhaseItemsId;

            }
            return dc;
        }

        /// <summary>
        /// List form of the evaluation-item create conversion. An input of two items gives a
        /// wrapper with two create contracts, in the same order.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationConfigItemDataContract> ents)
        {
            CustomListDataContract<EvaluationConfigItemCreateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<EvaluationConfigItemCreateDataContract>();
                dcCustomList.Items = new CustomList<EvaluationConfigItemCreateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationConfigItemDataContract ent in ents)
                {
                    EvaluationConfigItemCreateDataContract dc = TransformToCreateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Update shape of an evaluation configuration item. It copies the same fields as the
        /// create shape above and then VersionNumber.
        /// </summary>
        public static EvaluationConfigItemUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigItemDataContract ent)
        {
            EvaluationConfigItemUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationConfigItemUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.IsSelected = ent.IsSelected;
                dc.Name = ent.Name;
                dc.LotIdentifier = ent.LotIdentifier;
                dc.DivisionIdentifier = ent.DivisionIdentifier;
                dc.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;
                dc.EvaluationSystemName = ent.EvaluationSystemName;
                dc.WeightingModelIdentifier = ent.WeightingModelIdentifier;
                dc.DefineTieBreakingRules = ent.DefineTieBreakingRules;
                dc.Variables = ent.Variables;
                dc.Scales = ent.Scales;
                dc.Criteria = ent.Criteria;
                dc.TieBreakingRules = ent.TieBreakingRules;
                dc.Id = ent.Id;
                dc.EvaluationConfigPhaseItemsId = ent.EvaluationConfigPhaseItemsId;
                // VersionNumber is the only field present here but absent from the create
                // conversion of this entity.
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }

        /// <summary>
        /// Converts a page of evaluation items into update shapes. Empty input returns null, so a
        /// caller cannot tell it apart from a null input by the result alone.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfigItemDataContract> ents)
        {
            CustomListDataContract<EvaluationConfigItemUpdateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<EvaluationConfigItemUpdateDataContract>();
                dcCustomList.Items = new CustomList<EvaluationConfigItemUpdateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationConfigItemDataContract ent in ents)
                {
                    EvaluationConfigItemUpdateDataContract dc = TransformToUpdateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Builds the create shape of reply data. It copies identifiers, the questionnaire lock
        /// flag, the data-sheet selection, the question counters and four parent identifiers, and
        /// gives null for null input.
        /// </summary>
        public static ReplyDataCreateDataContract TransformToCreateAttributeGroup(ReplyDataDataContract ent)
        {
            ReplyDataCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyDataCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.RequestDataUniqueIdentifier = ent.RequestDataUniqueIdentifier;
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.QuestionnaireLocked = ent.QuestionnaireLocked;
                dc.Id = ent.Id;
                dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                dc.DataSheetSelection = ent.DataSheetSelection;
                // The counters are copied, not recomputed. For example, TotalQuestions 10 with 4
                // ready to send and 3 incomplete is passed on as given, and no check ties the
                // parts to the total.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                dc.TotalValues = ent.TotalValues;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // All four parent identifiers are copied whatever their values. The method does
                // not require that only one of them be set.
                dc.ReplyAnalysisDataId = ent.ReplyAnalysisDataId;
                dc.ProcedureReplyDataId = ent.ProcedureReplyDataId;
                dc.CatalogSupplierDataSupplierReplyDataId = ent.CatalogSupplierDataSupplierReplyDataId;
                dc.SupplierEvaluationDataId = ent.SupplierEvaluationDataId;

            }
            return dc;
        }

        /// <summary>
        /// List form of the reply-data create conversion. It keeps the source order and copies
        /// HasMoreEntities from the input list.
        /// </summary>
        public static CustomListDataContract<ReplyDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyDataDataContract> ents)
        {
            CustomListDataContract<ReplyDataCreateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<ReplyDataCreateDataContract>();
                dcCustomList.Items = new CustomList<ReplyDataCreateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (ReplyDataDataContract ent in ents)
                {
                    // The static type ReplyDataDataContract selects the Create single-item
                    // overload for each element.
                    ReplyDataCreateDataContract dc = TransformToCreateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Update shape of reply data. It uses the same field sequence as the create shape above,
        /// with VersionNumber appended.
        /// </summary>
        public static ReplyDataUpdateDataContract TransformToUpdateAttributeGroup(ReplyDataDataContract ent)
        {
            ReplyDataUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyDataUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.RequestDataUniqueIdentifier = ent.RequestDataUniqueIdentifier;
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.QuestionnaireLocked = ent.QuestionnaireLocked;
                dc.Id = ent.Id;
                dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                dc.DataSheetSelection = ent.DataSheetSelection;
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                dc.TotalValues = ent.TotalValues;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.ReplyAnalysisDataId = ent.ReplyAnalysisDataId;
                dc.ProcedureReplyDataId = ent.ProcedureReplyDataId;
                dc.CatalogSupplierDataSupplierReplyDataId = ent.CatalogSupplierDataSupplierReplyDataId;
                dc.SupplierEvaluationDataId = ent.SupplierEvaluationDataId;
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }

        /// <summary>
        /// Converts a page of reply data into update shapes. A null input list returns null without
        /// reading HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<ReplyDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyDataDataContract> ents)
        {
            CustomListDataContract<ReplyDataUpdateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<ReplyDataUpdateDataContract>();
                dcCustomList.Items = new CustomList<ReplyDataUpdateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (ReplyDataDataContract ent in ents)
                {
                    ReplyDataUpdateDataContract dc = TransformToUpdateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Builds the create shape of a classification option, which holds an external identifier,
        /// a description, its own identifier and one parent identifier. A null input gives null.
        /// </summary>
        public static ClassificationOptionsCreateDataContract TransformToCreateAttributeGroup(ClassificationOptionsDataContract ent)
        {
            ClassificationOptionsCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ClassificationOptionsCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.ExternalId = ent.ExternalId;
                dc.Description = ent.Description;
                dc.Id = ent.Id;
                // The parent identifier is copied as it stands. Nothing here checks that it refers
                // to an existing request.
                dc.RequestExternalIntegrationDataClassificationOptionsId = ent.RequestExternalIntegrationDataClassificationOptionsId;

            }
            return dc;
        }

        /// <summary>
        /// List form of the classification-option create conversion. It follows the same
        /// null-or-empty-to-null rule as the other list overloads.
        /// </summary>
        public static CustomListDataContract<ClassificationOptionsCreateDataContract> TransformToCreateAttributeGroup(CustomList<ClassificationOptionsDataContract> ents)
        {
            CustomListDataContract<ClassificationOptionsCreateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<ClassificationOptionsCreateDataContract>();
                dcCustomList.Items = new CustomList<ClassificationOptionsCreateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (ClassificationOptionsDataContract ent in ents)
                {
                    ClassificationOptionsCreateDataContract dc = TransformToCreateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Update shape of a classification option. It copies the create fields and then
        /// VersionNumber.
        /// </summary>
        public static ClassificationOptionsUpdateDataContract TransformToUpdateAttributeGroup(ClassificationOptionsDataContract ent)
        {
            ClassificationOptionsUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ClassificationOptionsUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.ExternalId = ent.ExternalId;
                dc.Description = ent.Description;
                dc.Id = ent.Id;
                dc.RequestExternalIntegrationDataClassificationOptionsId = ent.RequestExternalIntegrationDataClassificationOptionsId;
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }

        /// <summary>
        /// Converts a page of classification options into update shapes, one per source element, in
        /// source order.
        /// </summary>
        public static CustomListDataContract<ClassificationOptionsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ClassificationOptionsDataContract> ents)
        {
            CustomListDataContract<ClassificationOptionsUpdateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<ClassificationOptionsUpdateDataContract>();
                dcCustomList.Items = new CustomList<ClassificationOptionsUpdateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (ClassificationOptionsDataContract ent in ents)
                {
                    ClassificationOptionsUpdateDataContract dc = TransformToUpdateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Builds the create shape of request terms. Besides InternalUID, only the invitation
        /// message template and Id are copied, so the template text passes through without any
        /// rendering or substitution.
        /// </summary>
        public static RequestTermsCreateDataContract TransformToCreateAttributeGroup(RequestTermsDataContract ent)
        {
            RequestTermsCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestTermsCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.InvitationMessageTemplate = ent.InvitationMessageTemplate;
                dc.Id = ent.Id;

            }
            return dc;
        }

        /// <summary>
        /// List form of the request-terms create conversion. Three terms in gives three create
        /// contracts out, and the paging flag is copied.
        /// </summary>
        public static CustomListDataContract<RequestTermsCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestTermsDataContract> ents)
        {
            CustomListDataContract<RequestTermsCreateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<RequestTermsCreateDataContract>();
                dcCustomList.Items = new CustomList<RequestTermsCreateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequestTermsDataContract ent in ents)
                {
                    RequestTermsCreateDataContract dc = TransformToCreateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Update shape of request terms. It copies the template and Id and then VersionNumber.
        /// </summary>
        public static RequestTermsUpdateDataContract TransformToUpdateAttributeGroup(RequestTermsDataContract ent)
        {
            RequestTermsUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestTermsUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.InvitationMessageTemplate = ent.InvitationMessageTemplate;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }

        /// <summary>
        /// Converts a page of request terms into update shapes. Empty input gives null, not an
        /// empty Items list.
        /// </summary>
        public static CustomListDataContract<RequestTermsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestTermsDataContract> ents)
        {
            CustomListDataContract<RequestTermsUpdateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<RequestTermsUpdateDataContract>();
                dcCustomList.Items = new CustomList<RequestTermsUpdateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequestTermsDataContract ent in ents)
                {
                    RequestTermsUpdateDataContract dc = TransformToUpdateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Builds the create shape of a bidders/replies publication list. It copies the list
        /// version, the three detail collections, Id and the parent identifier, and gives null for
        /// null input.
        /// </summary>
        public static ProcedureBiddersRepliesListToPublishCreateDataContract TransformToCreateAttributeGroup(ProcedureBiddersRepliesListToPublishDataContract ent)
        {
            ProcedureBiddersRepliesListToPublishCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureBiddersRepliesListToPublishCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                // ListVersion belongs to the entity itself and is copied in both the create and
                // update shapes. It is distinct from the VersionNumber that only the update shape
                // carries.
                dc.ListVersion = ent.ListVersion;
                // BiddersListDetail, RepliesListDetail and BiddersRepliesList are assigned as they
                // stand. This method does not merge or reconcile them.
                dc.BiddersListDetail = ent.BiddersListDetail;
                dc.RepliesListDetail = ent.RepliesListDetail;
                dc.BiddersRepliesList = ent.BiddersRepliesList;
                dc.Id = ent.Id;
                dc.ProcedureRequestBiddersRepliesListId = ent.ProcedureRequestBiddersRepliesListId;

            }
            return dc;
        }

        /// <summary>
        /// List form of the bidders/replies create conversion. Each element goes through the
        /// single-item Create overload in order.
        /// </summary>
        public static CustomListDataContract<ProcedureBiddersRepliesListToPublishCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureBiddersRepliesListToPublishDataContract> ents)
        {
            CustomListDataContract<ProcedureBiddersRepliesListToPublishCreateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<ProcedureBiddersRepliesListToPublishCreateDataContract>();
                dcCustomList.Items = new CustomList<ProcedureBiddersRepliesListToPublishCreateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureBiddersRepliesListToPublishDataContract ent in ents)
                {
                    ProcedureBiddersRepliesListToPublishCreateDataContract dc = TransformToCreateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Update shape of a bidders/replies publication list. It uses the create field sequence
        /// with VersionNumber added at the end.
        /// </summary>
        public static ProcedureBiddersRepliesListToPublishUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListToPublishDataContract ent)
        {
            ProcedureBiddersRepliesListToPublishUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureBiddersRepliesListToPublishUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.ListVersion = ent.ListVersion;
                dc.BiddersListDetail = ent.BiddersListDetail;
                dc.RepliesListDetail = ent.RepliesListDetail;
                dc.BiddersRepliesList = ent.BiddersRepliesList;
                dc.Id = ent.Id;
                dc.ProcedureRequestBiddersRepliesListId = ent.ProcedureRequestBiddersRepliesListId;
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }

        /// <summary>
        /// Converts a page of bidders/replies lists into update shapes. The paging flag comes from
        /// the source list, not from the item count.
        /// </summary>
        public static CustomListDataContract<ProcedureBiddersRepliesListToPublishUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureBiddersRepliesListToPublishDataContract> ents)
        {
            CustomListDataContract<ProcedureBiddersRepliesListToPublishUpdateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<ProcedureBiddersRepliesListToPublishUpdateDataContract>();
                dcCustomList.Items = new CustomList<ProcedureBiddersRepliesListToPublishUpdateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureBiddersRepliesListToPublishDataContract ent in ents)
                {
                    ProcedureBiddersRepliesListToPublishUpdateDataContract dc = TransformToUpdateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Builds the create shape of a reply envelope. It copies descriptive text, status flags,
        /// notes fields, document collections, the delivery date, encryption data, identifiers and
        /// six parent identifiers. A null input gives null.
        /// </summary>
        public static ReplyEnvelopeCreateDataContract TransformToCreateAttributeGroup(ReplyEnvelopeDataContract ent)
        {
            ReplyEnvelopeCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyEnvelopeCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.Reference = ent.Reference;
                dc.Description = ent.Description;
                dc.Name = ent.Name;
                // IsSubmitted, IsEncrypted and IsSigned are copied as flags only. No submission,
                // encryption or signing takes place here, and no check ties the flags to the
                // envelope contents.
                dc.IsSubmitted = ent.IsSubmitted;
                dc.IsEncrypted = ent.IsEncrypted;
                dc.IsSigned = ent.IsSigned;
                dc.IsExternalProposal = ent.IsExternalProposal;
                dc.IsCounterProposal = ent.IsCounterProposal;
                dc.CreatedByUserCode = ent.CreatedByUserCode;
                // Items, RelatedDocuments and QuestionnaireDocuments are assigned as they stand.
                // The method does not convert the elements inside these collections.
                dc.Items = ent.Items;
                dc.ReplyNotes = ent.ReplyNotes;
                dc.ReplyNotesTitle = ent.ReplyNotesTitle;
                dc.ReplyNotesDivisionIdentifier = ent.ReplyNotesDivisionIdentifier;
                dc.RelatedDocuments = ent.RelatedDocuments;
                dc.ReplyNotesIsClosed = ent.ReplyNotesIsClosed;
                dc.ExpandedOnScreen = ent.ExpandedOnScreen;
                dc.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
                dc.QuestionnaireDocuments = ent.QuestionnaireDocuments;
                // ReplyEnvelopeEncrypt is passed through unchanged, just like the other fields.
                // This method does not read it or act on it.
                dc.ReplyEnvelopeEncrypt = ent.ReplyEnvelopeEncrypt;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // All six parent identifiers, for sales contract modification, negotiation reply,
                // procurement contract, procurement contract modification, procedure reply and
                // sales contract, are copied whatever their values. Which one applies is decided
                // by whoever fills the source, not here.
                dc.SalesContractModificationContractReplyEnvelopesId = ent.SalesContractModificationContractReplyEnvelopesId;
                dc.NegotiationReplyReplyEnvelopesId = ent.NegotiationReplyReplyEnvelopesId;
                dc.ProcurementContractContractRequestEnvelopesId = ent.ProcurementContractContractRequestEnvelopesId;
                dc.ProcurementContractModificationContractRequestEnvelopesId = ent.ProcurementContractModificationContractRequestEnvelopesId;
                dc.ProcedureReplyReplyEnvelopesId = ent.ProcedureReplyReplyEnvelopesId;
                dc.SalesContractContractReplyEnvelopesId = ent.SalesContractContractReplyEnvelopesId;

            }
            return dc;
        }

        /// <summary>
        /// List form of the reply-envelope create conversion. Two envelopes in give two create
        /// contracts, with HasMoreEntities copied from the source.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyEnvelopeDataContract> ents)
        {
            CustomListDataContract<ReplyEnvelopeCreateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<ReplyEnvelopeCreateDataContract>();
                dcCustomList.Items = new CustomList<ReplyEnvelopeCreateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (ReplyEnvelopeDataContract ent in ents)
                {
                    ReplyEnvelopeCreateDataContract dc = TransformToCreateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Update shape of a reply envelope. It copies the same fields as the create shape above
        /// and then VersionNumber.
        /// </summary>
        public static ReplyEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(ReplyEnvelopeDataContract ent)
        {
            ReplyEnvelopeUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyEnvelopeUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.Reference = ent.Reference;
                dc.Description = ent.Description;
                dc.Name = ent.Name;
                dc.IsSubmitted = ent.IsSubmitted;
                dc.IsEncrypted = ent.IsEncrypted;
                dc.IsSigned = ent.IsSigned;
                dc.IsExternalProposal = ent.IsExternalProposal;
                dc.IsCounterProposal = ent.IsCounterProposal;
                dc.CreatedByUserCode = ent.CreatedByUserCode;
                dc.Items = ent.Items;
                dc.ReplyNotes = ent.ReplyNotes;
                dc.ReplyNotesTitle = ent.ReplyNotesTitle;
                dc.ReplyNotesDivisionIdentifier = ent.ReplyNotesDivisionIdentifier;
                dc.RelatedDocuments = ent.RelatedDocuments;
                dc.ReplyNotesIsClosed = ent.ReplyNotesIsClosed;
                dc.ExpandedOnScreen = ent.ExpandedOnScreen;
                dc.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
                dc.QuestionnaireDocuments = ent.QuestionnaireDocuments;
                dc.ReplyEnvelopeEncrypt = ent.ReplyEnvelopeEncrypt;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.SalesContractModificationContractReplyEnvelopesId = ent.SalesContractModificationContractReplyEnvelopesId;
                dc.NegotiationReplyReplyEnvelopesId = ent.NegotiationReplyReplyEnvelopesId;
                dc.ProcurementContractContractRequestEnvelopesId = ent.ProcurementContractContractRequestEnvelopesId;
                dc.ProcurementContractModificationContractRequestEnvelopesId = ent.ProcurementContractModificationContractRequestEnvelopesId;
                dc.ProcedureReplyReplyEnvelopesId = ent.ProcedureReplyReplyEnvelopesId;
                dc.SalesContractContractReplyEnvelopesId = ent.SalesContractContractReplyEnvelopesId;
                // VersionNumber is appended after the six parent identifiers. It is the only field
                // that differs from the create conversion.
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }

        /// <summary>
        /// Converts a page of reply envelopes into update shapes. Null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyEnvelopeDataContract> ents)
        {
            CustomListDataContract<ReplyEnvelopeUpdateDataContract> dcCustomList = null;
            if (ents != null && ents.Count > 0)
            {
                dcCustomList = new CustomListDataContract<ReplyEnvelopeUpdateDataContract>();
                dcCustomList.Items = new CustomList<ReplyEnvelopeUpdateDataContract>();
                dcCustomList.HasMoreEntities = ents.HasMoreEntities;
                foreach (ReplyEnvelopeDataContract ent in ents)
                {
                    ReplyEnvelopeUpdateDataContract dc = TransformToUpdateAttributeGroup(ent);
                    dcCustomList.Items.Add(dc);
                }
            }

            return dcCustomList;

        }
        /// <summary>
        /// Builds the create shape of contract data. It copies names, the data-sheet selection, the
        /// question counters, identifiers and three parent identifiers, and gives null for null
        /// input.
        /// </summary>
        public static ContractDataCreateDataContract TransformToCreateAttributeGroup(ContractDataDataContract ent)
        {
            ContractDataCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ContractDataCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.Id = ent.Id;
                dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                dc.DataSheetSelection = ent.DataSheetSelection;
                // The question counters are copied as given. For example, 5 incomplete out of 8
                // total is passed on unchanged, and no counter is recalculated.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                dc.TotalValues = ent.TotalValues;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The procurement contract, procurement contract modification and sales contract
                // identifiers are each copied. This method does not check which of them is set.
                dc.ProcurementContractDataId = ent.ProcurementContractDataId;
                dc.ProcurementContractModificationDataId = ent.ProcurementContractModificationDataId;
                dc.SalesContractDataId = ent.SalesContractDataId;

            }
            // The result is null only when the input was null. Otherwise it is a new contract with
            // every listed field assigned.
            return dc;
        }
    }
}
