/*
 * Converts tendering data contracts (lots, dossier languages, evaluation phases, process
 * instances, request items, catalog supplier data, order data, contract non-compliances and
 * reply-analysis communications) into their create and update contract forms. Each single-entity
 * overload creates the target contract and copies the source's properties one by one, with no
 * conversion, validation or defaulting. Each list overload wraps the results in a
 * CustomListDataContract, carries over the source's HasMoreEntities flag and converts every
 * element through the single-entity overload with the same name. Update forms get the same
 * properties as create forms plus VersionNumber. The methods are static and keep no state, so they
 * can be called in any order.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
#region Helper Adapter Methods
    
    
    public static partial class TenderingServiceContractsAdapter
    {
        
        // Methods
        public static CustomListDataContract<DossierLanguageCreateDataContract> TransformToCreateAttributeGroup(CustomList<DossierLanguageDataContract> ents)
        {
            // The result stays null unless the list exists and holds at least one element. A null
            // list and an empty list therefore both return null, not an empty container, and
            // callers must handle null.
            CustomListDataContract<DossierLanguageCreateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<DossierLanguageCreateDataContract>();
                returnResult.Items = new CustomList<DossierLanguageCreateDataContract>();
                // The paging flag is taken from the source list and is not recomputed from the
                // items. For example, a page of 2 languages out of 10 with HasMoreEntities set to
                // true gives a container of 2 create contracts that is still marked true.
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (DossierLanguageDataContract ent in ents)
                {
                    // Overload resolution uses the element's static type,
                    // DossierLanguageDataContract, so this calls the single-entity create overload
                    // and not this list method. Items are added in the order the source list
                    // enumerates them.
                    returnResult.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnResult;
        }

        /// <summary>
        /// Builds the update form of a dossier language. A null source returns null. The
        /// localization fields, the BuyerDossierLanguagesId link and VersionNumber are assigned as
        /// they are.
        /// </summary>
        public static DossierLanguageUpdateDataContract TransformToUpdateAttributeGroup(DossierLanguageDataContract ent)
        {
            DossierLanguageUpdateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new DossierLanguageUpdateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.Id = ent.Id;
                returnResult.LocalizationCode = ent.LocalizationCode;
                returnResult.LocalizationVersion = ent.LocalizationVersion;
                returnResult.LocalizationNorm = ent.LocalizationNorm;
                returnResult.BuyerDossierLanguagesId = ent.BuyerDossierLanguagesId;
                // VersionNumber is copied only by the update overloads in this file. The create
                // overloads leave it at the target type's default.
                returnResult.VersionNumber = ent.VersionNumber;
            }
            return returnResult;
        }

        /// <summary>
        /// Follows the same null-or-empty rule as the create list: null in or Count of 0 gives null
        /// out. A list of 3 gives a container of 3 update contracts. A null element becomes a null
        /// entry, because the single overload above returns null for a null source.
        /// </summary>
        public static CustomListDataContract<DossierLanguageUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DossierLanguageDataContract> ents)
        {
            CustomListDataContract<DossierLanguageUpdateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<DossierLanguageUpdateDataContract>();
                returnResult.Items = new CustomList<DossierLanguageUpdateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (DossierLanguageDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Builds a lot create contract by copying the lot's descriptive text, category settings,
        /// price figures, reply, assessment and selection states, and each of its …LotsId link
        /// fields. Whichever link Ids are set on the source are set on the result, and the others
        /// keep the source's values. A null lot returns null.
        /// </summary>
        public static LotCreateDataContract TransformToCreateAttributeGroup(LotDataContract ent)
        {
            LotCreateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new LotCreateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.Identifier = ent.Identifier;
                returnResult.CatalogLotIdentifier = ent.CatalogLotIdentifier;
                returnResult.Name = ent.Name;
                returnResult.Description = ent.Description;
                returnResult.AdditionalInformation = ent.AdditionalInformation;
                returnResult.ContentType = ent.ContentType;
                returnResult.IsCategoryInherited = ent.IsCategoryInherited;
                returnResult.SelectedMainCategory = ent.SelectedMainCategory;
                returnResult.NumberOfItems = ent.NumberOfItems;
                // The VAT figures are copied from the source and not derived here. BasePriceVAT
                // and ValueVAT keep whatever the source held, even if they do not match BasePrice
                // or Value.
                returnResult.BasePrice = ent.BasePrice;
                returnResult.BasePriceVAT = ent.BasePriceVAT;
                returnResult.MinimumPrice = ent.MinimumPrice;
                returnResult.Value = ent.Value;
                returnResult.ValueVAT = ent.ValueVAT;
                returnResult.LotNumber = ent.LotNumber;
                returnResult.LotReplied = ent.LotReplied;
                returnResult.LotRepliedText = ent.LotRepliedText;
                returnResult.IsSelected = ent.IsSelected;
                returnResult.CategoryId = ent.CategoryId;
                returnResult.VirtualCategory = ent.VirtualCategory;
                returnResult.LotQuotedState = ent.LotQuotedState;
                returnResult.LotAssessmentState = ent.LotAssessmentState;
                returnResult.LastChangedInPhaseId = ent.LastChangedInPhaseId;
                returnResult.Filtered = ent.Filtered;
                returnResult.LotDPSAssessmentState = ent.LotDPSAssessmentState;
                returnResult.IsSupplierSelectedToLot = ent.IsSupplierSelectedToLot;
                returnResult.IsSamePurchasingBody = ent.IsSamePurchasingBody;
                returnResult.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                // The source Id is copied into the create form too, so the create contract carries
                // the existing Id unchanged.
                returnResult.Id = ent.Id;
                returnResult.EAuctionRequestLotsId = ent.EAuctionRequestLotsId;
                returnResult.BuyerCatalogLotsId = ent.BuyerCatalogLotsId;
                returnResult.ProcedureRequestLotsId = ent.ProcedureRequestLotsId;
                returnResult.NegotiationRequestLotsId = ent.NegotiationRequestLotsId;
                returnResult.ProcurementContractLotsId = ent.ProcurementContractLotsId;
                returnResult.ReplyAnalysisLotsId = ent.ReplyAnalysisLotsId;
                returnResult.RequestAmendmentLotsId = ent.RequestAmendmentLotsId;
                returnResult.LotListLotsId = ent.LotListLotsId;
                returnResult.ProcedureReplyLotsId = ent.ProcedureReplyLotsId;
                returnResult.SalesContractLotsId = ent.SalesContractLotsId;
            }
            return returnResult;
        }

        /// <summary>
        /// A null or empty lot list returns null. Otherwise HasMoreEntities is carried over and
        /// each lot is converted in enumeration order. A null lot becomes a null entry in Items.
        /// </summary>
        public static CustomListDataContract<LotCreateDataContract> TransformToCreateAttributeGroup(CustomList<LotDataContract> ents)
        {
            CustomListDataContract<LotCreateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<LotCreateDataContract>();
                returnResult.Items = new CustomList<LotCreateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (LotDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnResult;
        }

        /// <summary>
        /// Has the same field set as the lot create overload, plus VersionNumber at the end. Any
        /// field added to one of these two methods has to be added to the other to keep them
        /// matched.
        /// </summary>
        public static LotUpdateDataContract TransformToUpdateAttributeGroup(LotDataContract ent)
        {
            LotUpdateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new LotUpdateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.Identifier = ent.Identifier;
                returnResult.CatalogLotIdentifier = ent.CatalogLotIdentifier;
                returnResult.Name = ent.Name;
                returnResult.Description = ent.Description;
                returnResult.AdditionalInformation = ent.AdditionalInformation;
                returnResult.ContentType = ent.ContentType;
                returnResult.IsCategoryInherited = ent.IsCategoryInherited;
                returnResult.SelectedMainCategory = ent.SelectedMainCategory;
                returnResult.NumberOfItems = ent.NumberOfItems;
                returnResult.BasePrice = ent.BasePrice;
                returnResult.BasePriceVAT = ent.BasePriceVAT;
                returnResult.MinimumPrice = ent.MinimumPrice;
                returnResult.Value = ent.Value;
                returnResult.ValueVAT = ent.ValueVAT;
                returnResult.LotNumber = ent.LotNumber;
                returnResult.LotReplied = ent.LotReplied;
                returnResult.LotRepliedText = ent.LotRepliedText;
                returnResult.IsSelected = ent.IsSelected;
                returnResult.CategoryId = ent.CategoryId;
                returnResult.VirtualCategory = ent.VirtualCategory;
                returnResult.LotQuotedState = ent.LotQuotedState;
                returnResult.LotAssessmentState = ent.LotAssessmentState;
                returnResult.LastChangedInPhaseId = ent.LastChangedInPhaseId;
                returnResult.Filtered = ent.Filtered;
                returnResult.LotDPSAssessmentState = ent.LotDPSAssessmentState;
                returnResult.IsSupplierSelectedToLot = ent.IsSupplierSelectedToLot;
                returnResult.IsSamePurchasingBody = ent.IsSamePurchasingBody;
                returnResult.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                returnResult.Id = ent.Id;
                returnResult.EAuctionRequestLotsId = ent.EAuctionRequestLotsId;
                returnResult.BuyerCatalogLotsId = ent.BuyerCatalogLotsId;
                returnResult.ProcedureRequestLotsId = ent.ProcedureRequestLotsId;
                returnResult.NegotiationRequestLotsId = ent.NegotiationRequestLotsId;
                returnResult.ProcurementContractLotsId = ent.ProcurementContractLotsId;
                returnResult.ReplyAnalysisLotsId = ent.ReplyAnalysisLotsId;
                returnResult.RequestAmendmentLotsId = ent.RequestAmendmentLotsId;
                returnResult.LotListLotsId = ent.LotListLotsId;
                returnResult.ProcedureReplyLotsId = ent.ProcedureReplyLotsId;
                returnResult.SalesContractLotsId = ent.SalesContractLotsId;
                // This is the only assignment that separates the lot update form from the create
                // form.
                returnResult.VersionNumber = ent.VersionNumber;
            }
            return returnResult;
        }

        /// <summary>
        /// Wraps lot update forms with the same rule: null or empty input gives null. Example: 4
        /// lots with HasMoreEntities set to false give 4 update contracts and a false flag.
        /// </summary>
        public static CustomListDataContract<LotUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LotDataContract> ents)
        {
            CustomListDataContract<LotUpdateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<LotUpdateDataContract>();
                returnResult.Items = new CustomList<LotUpdateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (LotDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Copies an evaluation phase's Order, Weight, lot and division settings, and the
        /// EvaluationConfigPhasesId link as they are. Weights are not normalized and orders are not
        /// renumbered, so phases weighted 30 and 70 stay 30 and 70.
        /// </summary>
        public static EvaluationConfigPhaseCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigPhaseDataContract ent)
        {
            EvaluationConfigPhaseCreateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new EvaluationConfigPhaseCreateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.Order = ent.Order;
                returnResult.EvaluateLotsSeparately = ent.EvaluateLotsSeparately;
                returnResult.EvaluateSpecificDivision = ent.EvaluateSpecificDivision;
                returnResult.DivisionIdentifier = ent.DivisionIdentifier;
                returnResult.Weight = ent.Weight;
                returnResult.Id = ent.Id;
                returnResult.EvaluationConfigPhasesId = ent.EvaluationConfigPhasesId;
            }
            return returnResult;
        }

        /// <summary>
        /// A null or empty phase list returns null. Otherwise each phase goes through the single
        /// create overload, and the source's HasMoreEntities flag is kept.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigPhaseCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationConfigPhaseDataContract> ents)
        {
            CustomListDataContract<EvaluationConfigPhaseCreateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<EvaluationConfigPhaseCreateDataContract>();
                returnResult.Items = new CustomList<EvaluationConfigPhaseCreateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationConfigPhaseDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnResult;
        }

        /// <summary>
        /// Matches the phase create overload field for field and adds VersionNumber. A null phase
        /// returns null.
        /// </summary>
        public static EvaluationConfigPhaseUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigPhaseDataContract ent)
        {
            EvaluationConfigPhaseUpdateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new EvaluationConfigPhaseUpdateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.Order = ent.Order;
                returnResult.EvaluateLotsSeparately = ent.EvaluateLotsSeparately;
                returnResult.EvaluateSpecificDivision = ent.EvaluateSpecificDivision;
                returnResult.DivisionIdentifier = ent.DivisionIdentifier;
                returnResult.Weight = ent.Weight;
                returnResult.Id = ent.Id;
                returnResult.EvaluationConfigPhasesId = ent.EvaluationConfigPhasesId;
                returnResult.VersionNumber = ent.VersionNumber;
            }
            return returnResult;
        }

        /// <summary>
        /// Wraps phase update forms. A null element gives a null entry, and an empty list gives
        /// null, not an empty container.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigPhaseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfigPhaseDataContract> ents)
        {
            CustomListDataContract<EvaluationConfigPhaseUpdateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<EvaluationConfigPhaseUpdateDataContract>();
                returnResult.Items = new CustomList<EvaluationConfigPhaseUpdateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationConfigPhaseDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Copies a process instance's identity, failure details, creator, start time, workflow
        /// link and State without checking them. A failed instance keeps its FailureReason and
        /// FailureTaskCode in the create form.
        /// </summary>
        public static ProcessInstanceCreateDataContract TransformToCreateAttributeGroup(ProcessInstanceDataContract ent)
        {
            ProcessInstanceCreateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new ProcessInstanceCreateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.Code = ent.Code;
                returnResult.Name = ent.Name;
                returnResult.Description = ent.Description;
                returnResult.FailureReason = ent.FailureReason;
                returnResult.FailureTaskCode = ent.FailureTaskCode;
                returnResult.CreatedByUserRefId = ent.CreatedByUserRefId;
                returnResult.StartDateTime = ent.StartDateTime;
                returnResult.WorkflowInstanceId = ent.WorkflowInstanceId;
                returnResult.State = ent.State;
                returnResult.Id = ent.Id;
                returnResult.CompanyRefCreatedProcessesId = ent.CompanyRefCreatedProcessesId;
            }
            return returnResult;
        }

        /// <summary>
        /// A null or empty list of process instances gives null. Otherwise there is one create
        /// contract per element, in the source's order, and HasMoreEntities is carried over.
        /// </summary>
        public static CustomListDataContract<ProcessInstanceCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcessInstanceDataContract> ents)
        {
            CustomListDataContract<ProcessInstanceCreateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<ProcessInstanceCreateDataContract>();
                returnResult.Items = new CustomList<ProcessInstanceCreateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcessInstanceDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnResult;
        }

        /// <summary>
        /// Has the process-instance create field set plus VersionNumber. State and StartDateTime
        /// pass through exactly as the source holds them.
        /// </summary>
        public static ProcessInstanceUpdateDataContract TransformToUpdateAttributeGroup(ProcessInstanceDataContract ent)
        {
            ProcessInstanceUpdateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new ProcessInstanceUpdateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.Code = ent.Code;
                returnResult.Name = ent.Name;
                returnResult.Description = ent.Description;
                returnResult.FailureReason = ent.FailureReason;
                returnResult.FailureTaskCode = ent.FailureTaskCode;
                returnResult.CreatedByUserRefId = ent.CreatedByUserRefId;
                returnResult.StartDateTime = ent.StartDateTime;
                returnResult.WorkflowInstanceId = ent.WorkflowInstanceId;
                returnResult.State = ent.State;
                returnResult.Id = ent.Id;
                returnResult.CompanyRefCreatedProcessesId = ent.CompanyRefCreatedProcessesId;
                returnResult.VersionNumber = ent.VersionNumber;
            }
            return returnResult;
        }

        /// <summary>
        /// Wraps process-instance update forms with the usual rule: no elements gives null, and a
        /// null element gives a null entry.
        /// </summary>
        public static CustomListDataContract<ProcessInstanceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcessInstanceDataContract> ents)
        {
            CustomListDataContract<ProcessInstanceUpdateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<ProcessInstanceUpdateDataContract>();
                returnResult.Items = new CustomList<ProcessInstanceUpdateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcessInstanceDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Copies a request item's name, description, pack figures, brand, model and Id.
        /// PackQuantity and PackSize are not checked or combined, so a source with quantity 0 gives
        /// 0 here.
        /// </summary>
        public static RequestItemCreateDataContract TransformToCreateAttributeGroup(RequestItemDataContract ent)
        {
            RequestItemCreateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new RequestItemCreateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.Name = ent.Name;
                returnResult.Description = ent.Description;
                returnResult.PackQuantity = ent.PackQuantity;
                returnResult.PackSize = ent.PackSize;
                returnResult.BrandName = ent.BrandName;
                returnResult.ModelName = ent.ModelName;
                returnResult.Id = ent.Id;
            }
            return returnResult;
        }

        /// <summary>
        /// A null or empty list of request items returns null. Otherwise the items are converted
        /// one by one and the paging flag is kept.
        /// </summary>
        public static CustomListDataContract<RequestItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestItemDataContract> ents)
        {
            CustomListDataContract<RequestItemCreateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<RequestItemCreateDataContract>();
                returnResult.Items = new CustomList<RequestItemCreateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequestItemDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnResult;
        }

        /// <summary>
        /// Matches the request-item create overload and adds VersionNumber. A null source returns
        /// null.
        /// </summary>
        public static RequestItemUpdateDataContract TransformToUpdateAttributeGroup(RequestItemDataContract ent)
        {
            RequestItemUpdateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new RequestItemUpdateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.Name = ent.Name;
                returnResult.Description = ent.Description;
                returnResult.PackQuantity = ent.PackQuantity;
                returnResult.PackSize = ent.PackSize;
                returnResult.BrandName = ent.BrandName;
                returnResult.ModelName = ent.ModelName;
                returnResult.Id = ent.Id;
                returnResult.VersionNumber = ent.VersionNumber;
            }
            return returnResult;
        }

        /// <summary>
        /// Wraps request-item update forms. An empty list gives null, and 2 items give a container
        /// holding 2 update contracts.
        /// </summary>
        public static CustomListDataContract<RequestItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestItemDataContract> ents)
        {
            CustomListDataContract<RequestItemUpdateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<RequestItemUpdateDataContract>();
                returnResult.Items = new CustomList<RequestItemUpdateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequestItemDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Copies a catalog supplier's reply data, party and company identity, lot references and
        /// BuyerCatalogCatalogSupplierDataId link. LotsIds and LotsDataSource are assigned
        /// separately, with no conversion or consistency check between them.
        /// </summary>
        public static CatalogSupplierDataCreateDataContract TransformToCreateAttributeGroup(CatalogSupplierDataDataContract ent)
        {
            CatalogSupplierDataCreateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new CatalogSupplierDataCreateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.SupplierReplyData = ent.SupplierReplyData;
                returnResult.SupplierPartyId = ent.SupplierPartyId;
                returnResult.CompanyCode = ent.CompanyCode;
                returnResult.CompanyName = ent.CompanyName;
                returnResult.LotsIds = ent.LotsIds;
                returnResult.LotsDataSource = ent.LotsDataSource;
                returnResult.Id = ent.Id;
                returnResult.UniqueIdentifier = ent.UniqueIdentifier;
                returnResult.BuyerCatalogCatalogSupplierDataId = ent.BuyerCatalogCatalogSupplierDataId;
            }
            return returnResult;
        }

        /// <summary>
        /// A null or empty supplier list returns null. Otherwise each supplier entry is converted
        /// through the single create overload and HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<CatalogSupplierDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<CatalogSupplierDataDataContract> ents)
        {
            CustomListDataContract<CatalogSupplierDataCreateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<CatalogSupplierDataCreateDataContract>();
                returnResult.Items = new CustomList<CatalogSupplierDataCreateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (CatalogSupplierDataDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnResult;
        }

        /// <summary>
        /// Has the supplier create field set plus VersionNumber. UniqueIdentifier and Id are both
        /// carried, so the result keeps both identities of the source.
        /// </summary>
        public static CatalogSupplierDataUpdateDataContract TransformToUpdateAttributeGroup(CatalogSupplierDataDataContract ent)
        {
            CatalogSupplierDataUpdateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new CatalogSupplierDataUpdateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.SupplierReplyData = ent.SupplierReplyData;
                returnResult.SupplierPartyId = ent.SupplierPartyId;
                returnResult.CompanyCode = ent.CompanyCode;
                returnResult.CompanyName = ent.CompanyName;
                returnResult.LotsIds = ent.LotsIds;
                returnResult.LotsDataSource = ent.LotsDataSource;
                returnResult.Id = ent.Id;
                returnResult.UniqueIdentifier = ent.UniqueIdentifier;
                returnResult.BuyerCatalogCatalogSupplierDataId = ent.BuyerCatalogCatalogSupplierDataId;
                returnResult.VersionNumber = ent.VersionNumber;
            }
            return returnResult;
        }

        /// <summary>
        /// Wraps supplier update forms with the same null-or-empty rule. A null element gives a
        /// null entry.
        /// </summary>
        public static CustomListDataContract<CatalogSupplierDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CatalogSupplierDataDataContract> ents)
        {
            CustomListDataContract<CatalogSupplierDataUpdateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<CatalogSupplierDataUpdateDataContract>();
                returnResult.Items = new CustomList<CatalogSupplierDataUpdateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (CatalogSupplierDataDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Copies an order data record's name, description, DataOutline, identifiers and OrderId
        /// link as they are. A null source returns null.
        /// </summary>
        public static OrderDataCreateDataContract TransformToCreateAttributeGroup(OrderDataDataContract ent)
        {
            OrderDataCreateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new OrderDataCreateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.Name = ent.Name;
                returnResult.Description = ent.Description;
                returnResult.DataOutline = ent.DataOutline;
                returnResult.Id = ent.Id;
                returnResult.UniqueIdentifier = ent.UniqueIdentifier;
                returnResult.OrderId = ent.OrderId;
            }
            return returnResult;
        }

        /// <summary>
        /// A null or empty list of order data gives null. Otherwise there is one create contract
        /// per element, and the source's HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<OrderDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<OrderDataDataContract> ents)
        {
            CustomListDataContract<OrderDataCreateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<OrderDataCreateDataContract>();
                returnResult.Items = new CustomList<OrderDataCreateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (OrderDataDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnResult;
        }

        /// <summary>
        /// Matches the order-data create overload with VersionNumber added.
        /// </summary>
        public static OrderDataUpdateDataContract TransformToUpdateAttributeGroup(OrderDataDataContract ent)
        {
            OrderDataUpdateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new OrderDataUpdateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.Name = ent.Name;
                returnResult.Description = ent.Description;
                returnResult.DataOutline = ent.DataOutline;
                returnResult.Id = ent.Id;
                returnResult.UniqueIdentifier = ent.UniqueIdentifier;
                returnResult.OrderId = ent.OrderId;
                returnResult.VersionNumber = ent.VersionNumber;
            }
            return returnResult;
        }

        /// <summary>
        /// Wraps order-data update forms. An empty input gives null, so callers cannot tell it
        /// apart from a null input.
        /// </summary>
        public static CustomListDataContract<OrderDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OrderDataDataContract> ents)
        {
            CustomListDataContract<OrderDataUpdateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<OrderDataUpdateDataContract>();
                returnResult.Items = new CustomList<OrderDataUpdateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (OrderDataDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Copies a contract non-compliance's contract and modification identifiers, Type, Value,
        /// dates, State and AdministrativeActFilesIds without change. DueDate is not checked
        /// against CreationDate, and Value is not checked against Type.
        /// </summary>
        public static ProcurementContractNonComplianceCreateDataContract TransformToCreateAttributeGroup(ProcurementContractNonComplianceDataContract ent)
        {
            ProcurementContractNonComplianceCreateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new ProcurementContractNonComplianceCreateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                returnResult.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
                returnResult.Type = ent.Type;
                returnResult.Value = ent.Value;
                returnResult.DueDate = ent.DueDate;
                returnResult.State = ent.State;
                returnResult.CreationDate = ent.CreationDate;
                returnResult.AdministrativeActFilesIds = ent.AdministrativeActFilesIds;
                returnResult.Id = ent.Id;
            }
            return returnResult;
        }

        /// <summary>
        /// A null or empty list of non-compliances returns null. Otherwise each one is converted
        /// through the single create overload in enumeration order.
        /// </summary>
        public static CustomListDataContract<ProcurementContractNonComplianceCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcurementContractNonComplianceDataContract> ents)
        {
            CustomListDataContract<ProcurementContractNonComplianceCreateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<ProcurementContractNonComplianceCreateDataContract>();
                returnResult.Items = new CustomList<ProcurementContractNonComplianceCreateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcurementContractNonComplianceDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnResult;
        }

        /// <summary>
        /// Has the non-compliance create field set plus VersionNumber. A null source returns null.
        /// </summary>
        public static ProcurementContractNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(ProcurementContractNonComplianceDataContract ent)
        {
            ProcurementContractNonComplianceUpdateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new ProcurementContractNonComplianceUpdateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                returnResult.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
                returnResult.Type = ent.Type;
                returnResult.Value = ent.Value;
                returnResult.DueDate = ent.DueDate;
                returnResult.State = ent.State;
                returnResult.CreationDate = ent.CreationDate;
                returnResult.AdministrativeActFilesIds = ent.AdministrativeActFilesIds;
                returnResult.Id = ent.Id;
                returnResult.VersionNumber = ent.VersionNumber;
            }
            return returnResult;
        }

        /// <summary>
        /// Wraps non-compliance update forms. Example: 3 records with HasMoreEntities set to true
        /// give 3 update contracts marked true.
        /// </summary>
        public static CustomListDataContract<ProcurementContractNonComplianceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcurementContractNonComplianceDataContract> ents)
        {
            CustomListDataContract<ProcurementContractNonComplianceUpdateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<ProcurementContractNonComplianceUpdateDataContract>();
                returnResult.Items = new CustomList<ProcurementContractNonComplianceUpdateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcurementContractNonComplianceDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Copies a reply-analysis communication's creation data, company and user codes, the buyer
        /// and supplier PPI fields, InboxEnvelopeIds and its two flags as they are.
        /// AutomaticallyOpened and IsExternalProposal are not adjusted.
        /// </summary>
        public static ReplyAnalysis4CommunicationCreateDataContract TransformToCreateAttributeGroup(ReplyAnalysis4CommunicationDataContract ent)
        {
            ReplyAnalysis4CommunicationCreateDataContract returnResult = null;
            if ((ent != null))
            {
                returnResult = new ReplyAnalysis4CommunicationCreateDataContract();
                if ((ent != null))
                {
                    returnResult.InternalUID = ent.InternalUID;
                }
                returnResult.ReplyAnalysisCommunicationCreation = ent.ReplyAnalysisCommunicationCreation;
                returnResult.CompanyCode = ent.CompanyCode;
                returnResult.UserCode = ent.UserCode;
                returnResult.BuyerPPI = ent.BuyerPPI;
                returnResult.SupplierPPI = ent.SupplierPPI;
                returnResult.InboxEnvelopeIds = ent.InboxEnvelopeIds;
                returnResult.AutomaticallyOpened = ent.AutomaticallyOpened;
                returnResult.IsExternalProposal = ent.IsExternalProposal;
                returnResult.Id = ent.Id;
            }
            return returnResult;
        }

        /// <summary>
        /// A null or empty list of communications gives null. Otherwise HasMoreEntities is carried
        /// over and each element is converted through the single create overload above, which
        /// returns null for a null element.
        /// </summary>
        public static CustomListDataContract<ReplyAnalysis4CommunicationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyAnalysis4CommunicationDataContract> ents)
        {
            CustomListDataContract<ReplyAnalysis4CommunicationCreateDataContract> returnResult = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                returnResult = new CustomListDataContract<ReplyAnalysis4CommunicationCreateDataContract>();
                returnResult.Items = new CustomList<ReplyAnalysis4CommunicationCreateDataContract>();
                returnResult.HasMoreEntities = ents.HasMoreEntities;
                foreach (ReplyAnalysis4CommunicationDataContract ent in ents)
                {
                    returnResult.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnResult;
        }
    }
    #endregion
}
