//!* This file is auto-generated, please do not modify it *!

using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Parsing;
using Fenlalio.CommonLibrary.ExpressionTemplates;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Reporting;
using Fenlalio.CommonLibrary.Base;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Validation;


namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    /// <summary>
    /// Static helpers that turn read-side contracts from the opportunity budget area into their
    /// create and update counterparts by copying properties one by one. Each pair of source and
    /// target types has a single-item overload and a list overload that calls it once per element.
    /// Because all overloads share two names and differ only by parameter type, a caller passing a
    /// bare null literal must cast it to a source type so the compiler can pick one.
    /// </summary>
    public static class OpportunityBudgetServiceContractsAdapter
    {
        #region Transformation methods between BudgetGroupDataContract and BudgetGroupCreateDataContract
        /// <summary>
        /// Returns null when the group is null; otherwise builds a new create contract and assigns
        /// every listed property from the source, so a property missing from this list stays at the
        /// target type's default. Unlike the update variant below, VersionNumber is not carried
        /// over.
        /// </summary>
        public static BudgetGroupCreateDataContract TransformToCreateAttributeGroup(BudgetGroupDataContract ent)
        {
            BudgetGroupCreateDataContract result = null;

            if (ent != null)
            {
                result = new BudgetGroupCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.PPI = ent.PPI;
                result.Name = ent.Name;
                result.BudgetGroupNumber = ent.BudgetGroupNumber;
                result.IsInternalGroup = ent.IsInternalGroup;
                result.IsRequestGroup = ent.IsRequestGroup;
                result.State = ent.State;
                // AssociatedRequests is assigned as it stands, with no call to the
                // AssociatedRequests overloads of this class, so the target gets the same value
                // the source holds.
                result.AssociatedRequests = ent.AssociatedRequests;
                result.Id = ent.Id;
                result.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode;
                result.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion;
                result.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm;
                result.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // BudgetBudgetGroupsId is carried across alongside Id and UniqueIdentifier, so the
                // create contract keeps every identifier the source had.
                result.BudgetBudgetGroupsId = ent.BudgetBudgetGroupsId;
            }
            return result;
        }

        /// <summary>
        /// A null or empty input gives null, not an empty list contract, so callers must null-check
        /// the result; for example, zero groups returns null while three groups with
        /// HasMoreEntities true returns a contract with three items in the same order and
        /// HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<BudgetGroupCreateDataContract> TransformToCreateAttributeGroup(CustomList<BudgetGroupDataContract> ents)
        {
            CustomListDataContract<BudgetGroupCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BudgetGroupCreateDataContract>();
                result.Items = new CustomList<BudgetGroupCreateDataContract>();
                // HasMoreEntities is copied from the source list, so paging state survives the
                // conversion even though only the items are transformed.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (BudgetGroupDataContract ent in ents)
                {
                    // Items are added in enumeration order, and a null element in the source
                    // becomes a null entry here because the single-item overload returns null for
                    // it, so the output count always equals the input count.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        #endregion

        #region Transformation methods between BudgetGroupDataContract and BudgetGroupUpdateDataContract
        /// <summary>
        /// Same mapping as the group create overload above, with VersionNumber copied as well; a
        /// null source gives null.
        /// </summary>
        public static BudgetGroupUpdateDataContract TransformToUpdateAttributeGroup(BudgetGroupDataContract ent)
        {
            BudgetGroupUpdateDataContract result = null;

            if (ent != null)
            {
                result = new BudgetGroupUpdateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.PPI = ent.PPI;
                result.Name = ent.Name;
                result.BudgetGroupNumber = ent.BudgetGroupNumber;
                result.IsInternalGroup = ent.IsInternalGroup;
                result.IsRequestGroup = ent.IsRequestGroup;
                result.State = ent.State;
                result.AssociatedRequests = ent.AssociatedRequests;
                result.Id = ent.Id;
                result.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode;
                result.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion;
                result.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm;
                result.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.BudgetBudgetGroupsId = ent.BudgetBudgetGroupsId;
                // VersionNumber is the only value this update mapping copies that the matching
                // create mapping does not.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Mirrors the group create list overload: null or zero items give null, otherwise one
        /// update contract per source element, in order, with HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<BudgetGroupUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BudgetGroupDataContract> ents)
        {
            CustomListDataContract<BudgetGroupUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BudgetGroupUpdateDataContract>();
                result.Items = new CustomList<BudgetGroupUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (BudgetGroupDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        #endregion

        #region Transformation methods between BudgetGroupDataDataContract and BudgetGroupDataCreateDataContract
        /// <summary>
        /// Maps a group data contract to its create form; null gives null, and the counters such as
        /// TotalQuestions and TotalValues are copied as they stand rather than recomputed.
        /// </summary>
        public static BudgetGroupDataCreateDataContract TransformToCreateAttributeGroup(BudgetGroupDataDataContract ent)
        {
            BudgetGroupDataCreateDataContract result = null;

            if (ent != null)
            {
                result = new BudgetGroupDataCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.Id = ent.Id;
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.HasAmendmentIconography = ent.HasAmendmentIconography;
                result.DataSheetSelection = ent.DataSheetSelection;
                // The five question counters and TotalValues are copied independently, so nothing
                // here keeps them consistent with one another; whatever the source holds is what
                // the target gets.
                result.TotalQuestions = ent.TotalQuestions;
                result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                result.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                result.TotalValues = ent.TotalValues;
                // Unlike the budget data mapping further down, this type has no parent identifier
                // to carry, so UniqueIdentifier is the last value set.
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Null or empty input returns null; otherwise each group data element is converted by the
        /// single-item overload, keeping order and HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<BudgetGroupDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<BudgetGroupDataDataContract> ents)
        {
            CustomListDataContract<BudgetGroupDataCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BudgetGroupDataCreateDataContract>();
                result.Items = new CustomList<BudgetGroupDataCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (BudgetGroupDataDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        #endregion

        #region Transformation methods between BudgetGroupDataDataContract and BudgetGroupDataUpdateDataContract
        /// <summary>
        /// Update form of the group data mapping: the same properties as the create overload plus
        /// VersionNumber, and null input gives null.
        /// </summary>
        public static BudgetGroupDataUpdateDataContract TransformToUpdateAttributeGroup(BudgetGroupDataDataContract ent)
        {
            BudgetGroupDataUpdateDataContract result = null;

            if (ent != null)
            {
                result = new BudgetGroupDataUpdateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.Id = ent.Id;
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.HasAmendmentIconography = ent.HasAmendmentIconography;
                result.DataSheetSelection = ent.DataSheetSelection;
                result.TotalQuestions = ent.TotalQuestions;
                result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                result.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                result.TotalValues = ent.TotalValues;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the group data update mapping, with the same null-on-empty rule and one
        /// output entry per input entry, nulls included.
        /// </summary>
        public static CustomListDataContract<BudgetGroupDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BudgetGroupDataDataContract> ents)
        {
            CustomListDataContract<BudgetGroupDataUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BudgetGroupDataUpdateDataContract>();
                result.Items = new CustomList<BudgetGroupDataUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (BudgetGroupDataDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        #endregion

        #region Transformation methods between BudgetDataContract and BudgetCreateDataContract
        /// <summary>
        /// Maps a whole budget to its create form; BudgetGroups is assigned directly rather than
        /// passed through the group overloads above, and VersionNumber is left out.
        /// </summary>
        public static BudgetCreateDataContract TransformToCreateAttributeGroup(BudgetDataContract ent)
        {
            BudgetCreateDataContract result = null;

            if (ent != null)
            {
                result = new BudgetCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                result.Name = ent.Name;
                result.PublicOperationCode = ent.PublicOperationCode;
                result.BaseState = ent.BaseState;
                result.BudgetGroups = ent.BudgetGroups;
                // ProfitMargin, GlobalDiscount and ComercialDiscount are copied unchanged; no
                // rounding is applied here, even though the decimal place settings are carried
                // over next.
                result.ProfitMargin = ent.ProfitMargin;
                result.GlobalDiscount = ent.GlobalDiscount;
                result.ComercialDiscount = ent.ComercialDiscount;
                // IntermediumDecimalPlaces and TotalsDecimalPlaces are only copied; this class
                // never uses them to round any value.
                result.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                result.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Returns null for a null or empty budget list; otherwise a contract holding one converted
        /// budget per element, with HasMoreEntities from the source.
        /// </summary>
        public static CustomListDataContract<BudgetCreateDataContract> TransformToCreateAttributeGroup(CustomList<BudgetDataContract> ents)
        {
            CustomListDataContract<BudgetCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BudgetCreateDataContract>();
                result.Items = new CustomList<BudgetCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (BudgetDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        #endregion

        #region Transformation methods between BudgetDataContract and BudgetUpdateDataContract
        /// <summary>
        /// Update form of the budget mapping; identical to the create overload except that
        /// VersionNumber is also copied. Null in gives null out.
        /// </summary>
        public static BudgetUpdateDataContract TransformToUpdateAttributeGroup(BudgetDataContract ent)
        {
            BudgetUpdateDataContract result = null;

            if (ent != null)
            {
                result = new BudgetUpdateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                result.Name = ent.Name;
                result.PublicOperationCode = ent.PublicOperationCode;
                result.BaseState = ent.BaseState;
                result.BudgetGroups = ent.BudgetGroups;
                result.ProfitMargin = ent.ProfitMargin;
                result.GlobalDiscount = ent.GlobalDiscount;
                result.ComercialDiscount = ent.ComercialDiscount;
                result.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                result.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the budget update mapping; an empty list still returns null, and element
        /// order is kept.
        /// </summary>
        public static CustomListDataContract<BudgetUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BudgetDataContract> ents)
        {
            CustomListDataContract<BudgetUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BudgetUpdateDataContract>();
                result.Items = new CustomList<BudgetUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (BudgetDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        #endregion

        #region Transformation methods between BudgetRequestsDataContract and BudgetRequestsCreateDataContract
        /// <summary>
        /// Maps a budget request link to its create form, copying the originator group id, the
        /// destination request id and BudgetBudgetRequestsId along with the identifiers; null gives
        /// null.
        /// </summary>
        public static BudgetRequestsCreateDataContract TransformToCreateAttributeGroup(BudgetRequestsDataContract ent)
        {
            BudgetRequestsCreateDataContract result = null;

            if (ent != null)
            {
                result = new BudgetRequestsCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.OriginatorBudgetGroupId = ent.OriginatorBudgetGroupId;
                result.DestinationProcedureRequestId = ent.DestinationProcedureRequestId;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.BudgetBudgetRequestsId = ent.BudgetBudgetRequestsId;
            }
            return result;
        }

        /// <summary>
        /// Converts each budget request link with the single-item overload; null or empty input
        /// yields null rather than an empty contract.
        /// </summary>
        public static CustomListDataContract<BudgetRequestsCreateDataContract> TransformToCreateAttributeGroup(CustomList<BudgetRequestsDataContract> ents)
        {
            CustomListDataContract<BudgetRequestsCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BudgetRequestsCreateDataContract>();
                result.Items = new CustomList<BudgetRequestsCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (BudgetRequestsDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        #endregion

        #region Transformation methods between BudgetRequestsDataContract and BudgetRequestsUpdateDataContract
        /// <summary>
        /// Update form of the budget request mapping: the create fields plus VersionNumber.
        /// </summary>
        public static BudgetRequestsUpdateDataContract TransformToUpdateAttributeGroup(BudgetRequestsDataContract ent)
        {
            BudgetRequestsUpdateDataContract result = null;

            if (ent != null)
            {
                result = new BudgetRequestsUpdateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.OriginatorBudgetGroupId = ent.OriginatorBudgetGroupId;
                result.DestinationProcedureRequestId = ent.DestinationProcedureRequestId;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.BudgetBudgetRequestsId = ent.BudgetBudgetRequestsId;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the budget request update mapping, with the same null-on-empty rule and
        /// HasMoreEntities carried over.
        /// </summary>
        public static CustomListDataContract<BudgetRequestsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BudgetRequestsDataContract> ents)
        {
            CustomListDataContract<BudgetRequestsUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BudgetRequestsUpdateDataContract>();
                result.Items = new CustomList<BudgetRequestsUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (BudgetRequestsDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        #endregion

        #region Transformation methods between AssociatedRequestsDataContract and AssociatedRequestsCreateDataContract
        /// <summary>
        /// Maps an associated request to its create form; DueDateForReceivingReplies and BaseState
        /// are copied as they stand, without checks, and VersionNumber is left out.
        /// </summary>
        public static AssociatedRequestsCreateDataContract TransformToCreateAttributeGroup(AssociatedRequestsDataContract ent)
        {
            AssociatedRequestsCreateDataContract result = null;

            if (ent != null)
            {
                result = new AssociatedRequestsCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                result.PPI = ent.PPI;
                result.Name = ent.Name;
                result.Reference = ent.Reference;
                result.Description = ent.Description;
                result.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                result.BaseState = ent.BaseState;
                result.ProcedureRequestId = ent.ProcedureRequestId;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// Returns null for a null or empty list, otherwise one converted associated request per
        /// element, in order.
        /// </summary>
        public static CustomListDataContract<AssociatedRequestsCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssociatedRequestsDataContract> ents)
        {
            CustomListDataContract<AssociatedRequestsCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AssociatedRequestsCreateDataContract>();
                result.Items = new CustomList<AssociatedRequestsCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AssociatedRequestsDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        #endregion

        #region Transformation methods between AssociatedRequestsDataContract and AssociatedRequestsUpdateDataContract
        /// <summary>
        /// Update form of the associated request mapping; it copies the same fields as the create
        /// overload and adds VersionNumber.
        /// </summary>
        public static AssociatedRequestsUpdateDataContract TransformToUpdateAttributeGroup(AssociatedRequestsDataContract ent)
        {
            AssociatedRequestsUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AssociatedRequestsUpdateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                result.PPI = ent.PPI;
                result.Name = ent.Name;
                result.Reference = ent.Reference;
                result.Description = ent.Description;
                result.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                result.BaseState = ent.BaseState;
                result.ProcedureRequestId = ent.ProcedureRequestId;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the associated request update mapping; null and empty inputs both give
        /// null.
        /// </summary>
        public static CustomListDataContract<AssociatedRequestsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssociatedRequestsDataContract> ents)
        {
            CustomListDataContract<AssociatedRequestsUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AssociatedRequestsUpdateDataContract>();
                result.Items = new CustomList<AssociatedRequestsUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AssociatedRequestsDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        #endregion

        #region Transformation methods between BudgetDataDataContract and BudgetDataCreateDataContract
        /// <summary>
        /// Maps a budget data contract to its create form; unlike the group data mapping it also
        /// carries BudgetBudgetDataId, and Id is set before the flags and counters, though the
        /// order of these plain assignments does not change the result.
        /// </summary>
        public static BudgetDataCreateDataContract TransformToCreateAttributeGroup(BudgetDataDataContract ent)
        {
            BudgetDataCreateDataContract result = null;

            if (ent != null)
            {
                result = new BudgetDataCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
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
                result.BudgetBudgetDataId = ent.BudgetBudgetDataId;
            }
            return result;
        }

        /// <summary>
        /// Null or empty input returns null; otherwise each budget data element is converted in
        /// order and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<BudgetDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<BudgetDataDataContract> ents)
        {
            CustomListDataContract<BudgetDataCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BudgetDataCreateDataContract>();
                result.Items = new CustomList<BudgetDataCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (BudgetDataDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
        #endregion

        #region Transformation methods between BudgetDataDataContract and BudgetDataUpdateDataContract
        /// <summary>
        /// Update form of the budget data mapping: every create field plus VersionNumber, and null
        /// for a null source.
        /// </summary>
        public static BudgetDataUpdateDataContract TransformToUpdateAttributeGroup(BudgetDataDataContract ent)
        {
            BudgetDataUpdateDataContract result = null;

            if (ent != null)
            {
                result = new BudgetDataUpdateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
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
                result.BudgetBudgetDataId = ent.BudgetBudgetDataId;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the budget data update mapping; as with every list overload here, callers
        /// get null rather than an empty contract when there is nothing to convert.
        /// </summary>
        public static CustomListDataContract<BudgetDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BudgetDataDataContract> ents)
        {
            CustomListDataContract<BudgetDataUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BudgetDataUpdateDataContract>();
                result.Items = new CustomList<BudgetDataUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (BudgetDataDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
        #endregion

    }
}
