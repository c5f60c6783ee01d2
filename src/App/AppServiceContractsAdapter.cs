/*
 * Converts the read-side data contracts for annual purchasing plans, their NA entries, plan
 * relations, buyer dossier links, changed categories and procedure links into matching create and
 * update contracts by copying properties one by one. Each of the seven source types has four
 * static overloads: one element to create, a list to create, one element to update, and a list to
 * update. The list overloads wrap their output in a CustomListDataContract and pass each element
 * to the single-element overload of the same name, so list and single mapping share one
 * initializer. Each update mapping copies the same properties as its create counterpart plus
 * VersionNumber. Null input gives null output, an empty list also gives null, and no state is kept
 * between calls.
 */
using AlneDex.Services.Marketplace.Contracts.HumanResources;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Holds no fields. The overloads share two names and are chosen at compile time by the
    /// argument's static type, so a call with an untyped null literal is ambiguous and does not
    /// compile; the argument must be typed or cast.
    /// </summary>
    public static class AppServiceContractsAdapter
    {
        /// <summary>
        /// Create mapping for a plan relation: copies InternalUID, Id and the relation id and
        /// leaves out VersionNumber, which only the update overload below sets. A null ent returns
        /// null.
        /// </summary>
        public static AnnualPurchasingPlanRelationCreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanRelationDataContract ent)
        {
            // Starts as null so that a null input skips construction and falls through to the
            // single return.
            AnnualPurchasingPlanRelationCreateDataContract result = null;
            if (ent != null)
            {
                // Values are assigned as they are, with no conversion. Any target property not
                // named here keeps its default value, so a property added to these contracts must
                // be added here and to the matching update initializer, or it is silently dropped.
                result = new AnnualPurchasingPlanRelationCreateDataContract()
                {
                    InternalUID = ent.InternalUID, Id = ent.Id, AnnualPurchasingPlanAnnualPurchasingPlanRelationId = ent.AnnualPurchasingPlanAnnualPurchasingPlanRelationId
                };
            }
            return result;
        }

        /// <summary>
        /// Returns null, not an empty container, when ents is null or holds no items, so callers
        /// must check for null even on a valid empty input. For example, 3 items with
        /// HasMoreEntities true give a container of 3 create contracts with HasMoreEntities true,
        /// while 0 items give null and the flag is not passed on.
        /// </summary>
        public static CustomListDataContract<AnnualPurchasingPlanRelationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AnnualPurchasingPlanRelationDataContract> ents)
        {
            CustomListDataContract<AnnualPurchasingPlanRelationCreateDataContract> result = null;
            // The && short-circuits, so Count is only read on a list that is not null.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AnnualPurchasingPlanRelationCreateDataContract>();
                // Items gets a new list before the loop, so the additions below go into a list
                // owned by this result and ents itself is never changed.
                result.Items = new CustomList<AnnualPurchasingPlanRelationCreateDataContract>();
                // HasMoreEntities is the only container-level value carried over from the source
                // list.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Elements are visited in enumeration order and each adds exactly one item, so
                // output positions match input positions. A null element becomes a null item
                // instead of being skipped, because the single overload returns null for it.
                foreach (AnnualPurchasingPlanRelationDataContract ent in ents)
                {
                    // This resolves to the single-element create overload because ent's static
                    // type is AnnualPurchasingPlanRelationDataContract, which keeps the
                    // per-element mapping in one place.
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update mapping for a plan relation: the same three properties as the create overload,
        /// plus VersionNumber. A null ent returns null.
        /// </summary>
        public static AnnualPurchasingPlanRelationUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanRelationDataContract ent)
        {
            AnnualPurchasingPlanRelationUpdateDataContract result = null;
            if (ent != null)
            {
                // VersionNumber is copied unchanged. Without it the update contract would carry
                // the default value.
                result = new AnnualPurchasingPlanRelationUpdateDataContract()
                {
                    InternalUID = ent.InternalUID, Id = ent.Id, AnnualPurchasingPlanAnnualPurchasingPlanRelationId = ent.AnnualPurchasingPlanAnnualPurchasingPlanRelationId, VersionNumber = ent.VersionNumber
                };
            }
            return result;
        }

        /// <summary>
        /// Follows the same rules as the relation create list: null or zero items give null;
        /// otherwise the result holds one update contract per element, in order, with
        /// HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<AnnualPurchasingPlanRelationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AnnualPurchasingPlanRelationDataContract> ents)
        {
            CustomListDataContract<AnnualPurchasingPlanRelationUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AnnualPurchasingPlanRelationUpdateDataContract>();
                result.Items = new CustomList<AnnualPurchasingPlanRelationUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AnnualPurchasingPlanRelationDataContract ent in ents)
                {
                    // Resolves to the single relation update overload through the static type of
                    // ent.
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Create mapping for an NA record. It copies descriptive, budget, contact, classification,
        /// import, location and link properties one to one, and differs from the update overload
        /// only in leaving out VersionNumber.
        /// </summary>
        public static AnnualPurchasingPlanNACreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanNADataContract ent)
        {
            AnnualPurchasingPlanNACreateDataContract result = null;
            if (ent != null)
            {
                // Collection-valued properties such as CategoryIds and Categories are assigned as
                // whole values, with no per-element conversion in this code. Any target property
                // not listed keeps its default value.
                result = new AnnualPurchasingPlanNACreateDataContract()
                {
                    InternalUID = ent.InternalUID, Description = ent.Description, ExpectedBeginDate = ent.ExpectedBeginDate, ExpectedDueDateReceivingReplies = ent.ExpectedDueDateReceivingReplies, ExpectedDuration = ent.ExpectedDuration, ExpectedDurationUnit = ent.ExpectedDurationUnit, BudgetOrigin = ent.BudgetOrigin, ExpectedTotalValue = ent.ExpectedTotalValue, ExpectedValueActualBudget = ent.ExpectedValueActualBudget, FutureBudgetRequired = ent.FutureBudgetRequired, FutureBudgetState = ent.FutureBudgetState, ContactName = ent.ContactName, ContactPhone = ent.ContactPhone, ContactEmail = ent.ContactEmail, PPCIdId = ent.PPCIdId, PPCUniqueName = ent.PPCUniqueName, PPCName = ent.PPCName, Imported = ent.Imported, HasImportErrors = ent.HasImportErrors, Type = ent.Type, CategoryIds = ent.CategoryIds, OperationId = ent.OperationId, SubProcedureTypeCode = ent.SubProcedureTypeCode, Categories = ent.Categories, SeleccionAbreviadaAcuerdoMarco = ent.SeleccionAbreviadaAcuerdoMarco, ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers, HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle, TenderAssociatedToSMEs = ent.TenderAssociatedToSMEs, LotsAssociatedToSMEs = ent.LotsAssociatedToSMEs, IsFullyEditable = ent.IsFullyEditable, Id = ent.Id, LocationCode = ent.LocationCode, LocationVersion = ent.LocationVersion, LocationNorm = ent.LocationNorm, UniqueIdentifier = ent.UniqueIdentifier, AnnualPurchasingPlanAPPIdId = ent.AnnualPurchasingPlanAPPIdId, AnnualPurchasingPlanRelationAPPIdId = ent.AnnualPurchasingPlanRelationAPPIdId
                };
            }
            return result;
        }

        /// <summary>
        /// NA create list: null or empty input gives null. Otherwise it gives one create contract
        /// per element, in enumeration order, with HasMoreEntities copied from ents.
        /// </summary>
        public static CustomListDataContract<AnnualPurchasingPlanNACreateDataContract> TransformToCreateAttributeGroup(CustomList<AnnualPurchasingPlanNADataContract> ents)
        {
            CustomListDataContract<AnnualPurchasingPlanNACreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AnnualPurchasingPlanNACreateDataContract>();
                result.Items = new CustomList<AnnualPurchasingPlanNACreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AnnualPurchasingPlanNADataContract ent in ents)
                {
                    // Uses the NA single create overload, so one NA record maps the same way
                    // whether it arrives alone or in a list.
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// NA update mapping: the same property list as the create overload, in the same order,
        /// followed by VersionNumber.
        /// </summary>
        public static AnnualPurchasingPlanNAUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanNADataContract ent)
        {
            AnnualPurchasingPlanNAUpdateDataContract result = null;
            if (ent != null)
            {
                // Keep this initializer in step with the create one above. A property present in
                // only one of them is mapped only for that operation.
                result = new AnnualPurchasingPlanNAUpdateDataContract()
                {
                    InternalUID = ent.InternalUID, Description = ent.Description, ExpectedBeginDate = ent.ExpectedBeginDate, ExpectedDueDateReceivingReplies = ent.ExpectedDueDateReceivingReplies, ExpectedDuration = ent.ExpectedDuration, ExpectedDurationUnit = ent.ExpectedDurationUnit, BudgetOrigin = ent.BudgetOrigin, ExpectedTotalValue = ent.ExpectedTotalValue, ExpectedValueActualBudget = ent.ExpectedValueActualBudget, FutureBudgetRequired = ent.FutureBudgetRequired, FutureBudgetState = ent.FutureBudgetState, ContactName = ent.ContactName, ContactPhone = ent.ContactPhone, ContactEmail = ent.ContactEmail, PPCIdId = ent.PPCIdId, PPCUniqueName = ent.PPCUniqueName, PPCName = ent.PPCName, Imported = ent.Imported, HasImportErrors = ent.HasImportErrors, Type = ent.Type, CategoryIds = ent.CategoryIds, OperationId = ent.OperationId, SubProcedureTypeCode = ent.SubProcedureTypeCode, Categories = ent.Categories, SeleccionAbreviadaAcuerdoMarco = ent.SeleccionAbreviadaAcuerdoMarco, ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers, HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle, TenderAssociatedToSMEs = ent.TenderAssociatedToSMEs, LotsAssociatedToSMEs = ent.LotsAssociatedToSMEs, IsFullyEditable = ent.IsFullyEditable, Id = ent.Id, LocationCode = ent.LocationCode, LocationVersion = ent.LocationVersion, LocationNorm = ent.LocationNorm, UniqueIdentifier = ent.UniqueIdentifier, AnnualPurchasingPlanAPPIdId = ent.AnnualPurchasingPlanAPPIdId, AnnualPurchasingPlanRelationAPPIdId = ent.AnnualPurchasingPlanRelationAPPIdId, VersionNumber = ent.VersionNumber
                };
            }
            return result;
        }

        /// <summary>
        /// NA update list: null or empty input returns null. Otherwise each element goes through
        /// the single NA update overload and HasMoreEntities is carried over.
        /// </summary>
        public static CustomListDataContract<AnnualPurchasingPlanNAUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AnnualPurchasingPlanNADataContract> ents)
        {
            CustomListDataContract<AnnualPurchasingPlanNAUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AnnualPurchasingPlanNAUpdateDataContract>();
                result.Items = new CustomList<AnnualPurchasingPlanNAUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AnnualPurchasingPlanNADataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Create mapping for a procedure link: the buyer dossier identifier, id and reference, the
        /// CreatedInPAA and BuyerDossierCanceled values, and Id, without VersionNumber.
        /// </summary>
        public static ProcedureRelatedToAcquisitionCreateDataContract TransformToCreateAttributeGroup(ProcedureRelatedToAcquisitionDataContract ent)
        {
            ProcedureRelatedToAcquisitionCreateDataContract result = null;
            if (ent != null)
            {
                result = new ProcedureRelatedToAcquisitionCreateDataContract()
                {
                    InternalUID = ent.InternalUID, BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier, BuyerDossierId = ent.BuyerDossierId, BuyerDossierReference = ent.BuyerDossierReference, CreatedInPAA = ent.CreatedInPAA, BuyerDossierCanceled = ent.BuyerDossierCanceled, Id = ent.Id
                };
            }
            return result;
        }

        /// <summary>
        /// Procedure link create list. It returns null for null or empty input, so a caller cannot
        /// tell an empty source from a missing one by the result alone.
        /// </summary>
        public static CustomListDataContract<ProcedureRelatedToAcquisitionCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRelatedToAcquisitionDataContract> ents)
        {
            CustomListDataContract<ProcedureRelatedToAcquisitionCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ProcedureRelatedToAcquisitionCreateDataContract>();
                result.Items = new CustomList<ProcedureRelatedToAcquisitionCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureRelatedToAcquisitionDataContract ent in ents)
                {
                    // Resolved by the static type ProcedureRelatedToAcquisitionDataContract to the
                    // single create overload above.
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update mapping for a procedure link: the create properties plus VersionNumber. A null
        /// ent returns null.
        /// </summary>
        public static ProcedureRelatedToAcquisitionUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRelatedToAcquisitionDataContract ent)
        {
            ProcedureRelatedToAcquisitionUpdateDataContract result = null;
            if (ent != null)
            {
                result = new ProcedureRelatedToAcquisitionUpdateDataContract()
                {
                    InternalUID = ent.InternalUID, BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier, BuyerDossierId = ent.BuyerDossierId, BuyerDossierReference = ent.BuyerDossierReference, CreatedInPAA = ent.CreatedInPAA, BuyerDossierCanceled = ent.BuyerDossierCanceled, Id = ent.Id, VersionNumber = ent.VersionNumber
                };
            }
            return result;
        }

        /// <summary>
        /// Procedure link update list, with the same null, empty and ordering rules as the other
        /// list overloads. Example: 2 links with HasMoreEntities false give 2 update contracts and
        /// false.
        /// </summary>
        public static CustomListDataContract<ProcedureRelatedToAcquisitionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRelatedToAcquisitionDataContract> ents)
        {
            CustomListDataContract<ProcedureRelatedToAcquisitionUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ProcedureRelatedToAcquisitionUpdateDataContract>();
                result.Items = new CustomList<ProcedureRelatedToAcquisitionUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureRelatedToAcquisitionDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Create mapping for an annual purchasing plan. APPVersionNumber is an ordinary copied
        /// property here and is separate from VersionNumber, which only the update overload sets.
        /// </summary>
        public static AnnualPurchasingPlanCreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanDataContract ent)
        {
            AnnualPurchasingPlanCreateDataContract result = null;
            if (ent != null)
            {
                // AnnualPurchasingPlanRelation and Team are assigned as whole values. The relation
                // entries are not converted through the relation overloads of this class.
                result = new AnnualPurchasingPlanCreateDataContract()
                {
                    InternalUID = ent.InternalUID, Year = ent.Year, MissionVision = ent.MissionVision, StrategicPerspective = ent.StrategicPerspective, ContactName = ent.ContactName, ContactPhone = ent.ContactPhone, ContactEmail = ent.ContactEmail, BudgetGlobalValue = ent.BudgetGlobalValue, BudgetMenorQuantia = ent.BudgetMenorQuantia, BudgetMinimaQuantia = ent.BudgetMinimaQuantia, CurrencyCode = ent.CurrencyCode, BaseState = ent.BaseState, PublishingDate = ent.PublishingDate, Team = ent.Team, APPCreateAuthor = ent.APPCreateAuthor, APPCreateCompanyCode = ent.APPCreateCompanyCode, APPCreateDate = ent.APPCreateDate, APPLastModifyAuthor = ent.APPLastModifyAuthor, APPLastModifyCompanyCode = ent.APPLastModifyCompanyCode, APPLastModifyDate = ent.APPLastModifyDate, APPVersionNumber = ent.APPVersionNumber, PPI = ent.PPI, UniqueIdentifier = ent.UniqueIdentifier, Reference = ent.Reference, ProfileDocUniqueName = ent.ProfileDocUniqueName, State = ent.State, StateLabel = ent.StateLabel, SerialNumber = ent.SerialNumber, DocumentDateTime = ent.DocumentDateTime, DecimalPlaces = ent.DecimalPlaces, APPCreateAuthorName = ent.APPCreateAuthorName, AnnualPurchasingPlanRelation = ent.AnnualPurchasingPlanRelation, NeedsFileId = ent.NeedsFileId, AcquisitionsFileId = ent.AcquisitionsFileId, APPPeriod = ent.APPPeriod, APPSemester = ent.APPSemester, APPQuarter = ent.APPQuarter, PeriodLabel = ent.PeriodLabel, Id = ent.Id
                };
            }
            return result;
        }

        /// <summary>
        /// Plan create list: null or empty input gives null. Otherwise each plan maps through the
        /// single create overload and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<AnnualPurchasingPlanCreateDataContract> TransformToCreateAttributeGroup(CustomList<AnnualPurchasingPlanDataContract> ents)
        {
            CustomListDataContract<AnnualPurchasingPlanCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AnnualPurchasingPlanCreateDataContract>();
                result.Items = new CustomList<AnnualPurchasingPlanCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AnnualPurchasingPlanDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update mapping for a plan: the full create property list plus VersionNumber, so the
        /// result carries both APPVersionNumber and VersionNumber, each copied from its own source
        /// property.
        /// </summary>
        public static AnnualPurchasingPlanUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanDataContract ent)
        {
            AnnualPurchasingPlanUpdateDataContract result = null;
            if (ent != null)
            {
                // A property added to the plan contracts must be added to both this initializer
                // and the create one, or the operation whose list lacks it sends the default
                // value.
                result = new AnnualPurchasingPlanUpdateDataContract()
                {
                    InternalUID = ent.InternalUID, Year = ent.Year, MissionVision = ent.MissionVision, StrategicPerspective = ent.StrategicPerspective, ContactName = ent.ContactName, ContactPhone = ent.ContactPhone, ContactEmail = ent.ContactEmail, BudgetGlobalValue = ent.BudgetGlobalValue, BudgetMenorQuantia = ent.BudgetMenorQuantia, BudgetMinimaQuantia = ent.BudgetMinimaQuantia, CurrencyCode = ent.CurrencyCode, BaseState = ent.BaseState, PublishingDate = ent.PublishingDate, Team = ent.Team, APPCreateAuthor = ent.APPCreateAuthor, APPCreateCompanyCode = ent.APPCreateCompanyCode, APPCreateDate = ent.APPCreateDate, APPLastModifyAuthor = ent.APPLastModifyAuthor, APPLastModifyCompanyCode = ent.APPLastModifyCompanyCode, APPLastModifyDate = ent.APPLastModifyDate, APPVersionNumber = ent.APPVersionNumber, PPI = ent.PPI, UniqueIdentifier = ent.UniqueIdentifier, Reference = ent.Reference, ProfileDocUniqueName = ent.ProfileDocUniqueName, State = ent.State, StateLabel = ent.StateLabel, SerialNumber = ent.SerialNumber, DocumentDateTime = ent.DocumentDateTime, DecimalPlaces = ent.DecimalPlaces, APPCreateAuthorName = ent.APPCreateAuthorName, AnnualPurchasingPlanRelation = ent.AnnualPurchasingPlanRelation, NeedsFileId = ent.NeedsFileId, AcquisitionsFileId = ent.AcquisitionsFileId, APPPeriod = ent.APPPeriod, APPSemester = ent.APPSemester, APPQuarter = ent.APPQuarter, PeriodLabel = ent.PeriodLabel, Id = ent.Id, VersionNumber = ent.VersionNumber
                };
            }
            return result;
        }

        /// <summary>
        /// Plan update list. It builds a fresh Items list and copies HasMoreEntities. The source
        /// list is only enumerated, never changed.
        /// </summary>
        public static CustomListDataContract<AnnualPurchasingPlanUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AnnualPurchasingPlanDataContract> ents)
        {
            CustomListDataContract<AnnualPurchasingPlanUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AnnualPurchasingPlanUpdateDataContract>();
                result.Items = new CustomList<AnnualPurchasingPlanUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AnnualPurchasingPlanDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Create mapping for a link between an NA and a buyer dossier: acquisition identifier,
        /// BuyerDossierId, Origin, APPId, IsVisibleInAPP and Id, without VersionNumber.
        /// </summary>
        public static AnnualPurchasingPlanNABuyerDossierCreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanNABuyerDossierDataContract ent)
        {
            AnnualPurchasingPlanNABuyerDossierCreateDataContract result = null;
            if (ent != null)
            {
                result = new AnnualPurchasingPlanNABuyerDossierCreateDataContract()
                {
                    InternalUID = ent.InternalUID, AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier, BuyerDossierId = ent.BuyerDossierId, Origin = ent.Origin, APPId = ent.APPId, IsVisibleInAPP = ent.IsVisibleInAPP, Id = ent.Id
                };
            }
            return result;
        }

        /// <summary>
        /// Buyer dossier link create list. A null or zero-count list returns null. Otherwise the
        /// output keeps the input order, with one item per element.
        /// </summary>
        public static CustomListDataContract<AnnualPurchasingPlanNABuyerDossierCreateDataContract> TransformToCreateAttributeGroup(CustomList<AnnualPurchasingPlanNABuyerDossierDataContract> ents)
        {
            CustomListDataContract<AnnualPurchasingPlanNABuyerDossierCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AnnualPurchasingPlanNABuyerDossierCreateDataContract>();
                result.Items = new CustomList<AnnualPurchasingPlanNABuyerDossierCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AnnualPurchasingPlanNABuyerDossierDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update mapping for a buyer dossier link: the create properties plus VersionNumber.
        /// </summary>
        public static AnnualPurchasingPlanNABuyerDossierUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanNABuyerDossierDataContract ent)
        {
            AnnualPurchasingPlanNABuyerDossierUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AnnualPurchasingPlanNABuyerDossierUpdateDataContract()
                {
                    InternalUID = ent.InternalUID, AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier, BuyerDossierId = ent.BuyerDossierId, Origin = ent.Origin, APPId = ent.APPId, IsVisibleInAPP = ent.IsVisibleInAPP, Id = ent.Id, VersionNumber = ent.VersionNumber
                };
            }
            return result;
        }

        /// <summary>
        /// Buyer dossier link update list. A null element gives a null item in Items, because the
        /// single overload returns null for it.
        /// </summary>
        public static CustomListDataContract<AnnualPurchasingPlanNABuyerDossierUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AnnualPurchasingPlanNABuyerDossierDataContract> ents)
        {
            CustomListDataContract<AnnualPurchasingPlanNABuyerDossierUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AnnualPurchasingPlanNABuyerDossierUpdateDataContract>();
                result.Items = new CustomList<AnnualPurchasingPlanNABuyerDossierUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AnnualPurchasingPlanNABuyerDossierDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Create mapping for a changed-category record: InternalUID, CategoryCode, Id and the
        /// changed plan id, without VersionNumber.
        /// </summary>
        public static AnnualPurchasingPlanNACategoryChangedCreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanNACategoryChangedDataContract ent)
        {
            AnnualPurchasingPlanNACategoryChangedCreateDataContract result = null;
            if (ent != null)
            {
                result = new AnnualPurchasingPlanNACategoryChangedCreateDataContract()
                {
                    InternalUID = ent.InternalUID, CategoryCode = ent.CategoryCode, Id = ent.Id, AnnualPurchasingPlanChangedAPPId = ent.AnnualPurchasingPlanChangedAPPId
                };
            }
            return result;
        }

        /// <summary>
        /// Changed-category create list, with the same null-for-empty rule and HasMoreEntities
        /// copying as the other list overloads.
        /// </summary>
        public static CustomListDataContract<AnnualPurchasingPlanNACategoryChangedCreateDataContract> TransformToCreateAttributeGroup(CustomList<AnnualPurchasingPlanNACategoryChangedDataContract> ents)
        {
            CustomListDataContract<AnnualPurchasingPlanNACategoryChangedCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AnnualPurchasingPlanNACategoryChangedCreateDataContract>();
                result.Items = new CustomList<AnnualPurchasingPlanNACategoryChangedCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AnnualPurchasingPlanNACategoryChangedDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update mapping for a changed-category record: the create properties plus VersionNumber.
        /// A null ent returns null.
        /// </summary>
        public static AnnualPurchasingPlanNACategoryChangedUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanNACategoryChangedDataContract ent)
        {
            AnnualPurchasingPlanNACategoryChangedUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AnnualPurchasingPlanNACategoryChangedUpdateDataContract()
                {
                    InternalUID = ent.InternalUID, CategoryCode = ent.CategoryCode, Id = ent.Id, AnnualPurchasingPlanChangedAPPId = ent.AnnualPurchasingPlanChangedAPPId, VersionNumber = ent.VersionNumber
                };
            }
            return result;
        }

        /// <summary>
        /// Changed-category update list: null or empty input returns null. Otherwise each element
        /// maps through the single update overload.
        /// </summary>
        public static CustomListDataContract<AnnualPurchasingPlanNACategoryChangedUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AnnualPurchasingPlanNACategoryChangedDataContract> ents)
        {
            CustomListDataContract<AnnualPurchasingPlanNACategoryChangedUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AnnualPurchasingPlanNACategoryChangedUpdateDataContract>();
                result.Items = new CustomList<AnnualPurchasingPlanNACategoryChangedUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AnnualPurchasingPlanNACategoryChangedDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Create mapping for an acquisition's related procedures. RelatedProcedures is assigned as
        /// a whole value and is not converted through the procedure link overloads above.
        /// VersionNumber is left out.
        /// </summary>
        public static AcquisitionRelatedProceduresCreateDataContract TransformToCreateAttributeGroup(AcquisitionRelatedProceduresDataContract ent)
        {
            AcquisitionRelatedProceduresCreateDataContract result = null;
            if (ent != null)
            {
                result = new AcquisitionRelatedProceduresCreateDataContract()
                {
                    InternalUID = ent.InternalUID, AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier, RelatedProcedures = ent.RelatedProcedures, Id = ent.Id
                };
            }
            return result;
        }

        /// <summary>
        /// Related-procedures create list. Example: 1 element with HasMoreEntities true gives a
        /// container holding 1 create contract and true.
        /// </summary>
        public static CustomListDataContract<AcquisitionRelatedProceduresCreateDataContract> TransformToCreateAttributeGroup(CustomList<AcquisitionRelatedProceduresDataContract> ents)
        {
            CustomListDataContract<AcquisitionRelatedProceduresCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AcquisitionRelatedProceduresCreateDataContract>();
                result.Items = new CustomList<AcquisitionRelatedProceduresCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AcquisitionRelatedProceduresDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update mapping for related procedures: the create properties plus VersionNumber.
        /// </summary>
        public static AcquisitionRelatedProceduresUpdateDataContract TransformToUpdateAttributeGroup(AcquisitionRelatedProceduresDataContract ent)
        {
            AcquisitionRelatedProceduresUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AcquisitionRelatedProceduresUpdateDataContract()
                {
                    InternalUID = ent.InternalUID, AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier, RelatedProcedures = ent.RelatedProcedures, Id = ent.Id, VersionNumber = ent.VersionNumber
                };
            }
            return result;
        }

        /// <summary>
        /// Related-procedures update list, following the same null, empty, ordering and
        /// HasMoreEntities rules as every other list overload in this class.
        /// </summary>
        public static CustomListDataContract<AcquisitionRelatedProceduresUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AcquisitionRelatedProceduresDataContract> ents)
        {
            CustomListDataContract<AcquisitionRelatedProceduresUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AcquisitionRelatedProceduresUpdateDataContract>();
                result.Items = new CustomList<AcquisitionRelatedProceduresUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AcquisitionRelatedProceduresDataContract ent in ents)
                {
                    // Resolved by the static type AcquisitionRelatedProceduresDataContract to the
                    // single update overload above.
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.App.AppServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
    }
}
