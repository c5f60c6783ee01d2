/*
 * Converts tendering data contracts into their create and update counterparts for about ten entity
 * types, including company groups, imported basket lines, rejection logs, offer elements, jury
 * objects, evaluation phases, comments, supplier questionnaires and dossier counters. Each
 * single-item method returns null for null input and otherwise builds a fresh target and copies
 * the matching properties, starting with InternalUID. Update targets also receive VersionNumber;
 * create targets do not. Each list method returns null for a null or empty list, and otherwise
 * wraps the results in a CustomListDataContract, carries HasMoreEntities across and calls the
 * single-item overload for every element. One overloaded name per direction lets the compiler pick
 * the conversion from the argument's static type, and no state is kept between calls.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Adapter with transformations between contracts and DTO's
    /// </summary>
    public static partial class TenderingServiceContractsAdapter
    {
        #region Transformations

        #region Custom List Transformations

        #region Attribute: CompanyGroupForReplyCreateDataContract

        /// <summary>
        /// Builds a create-list from a list of company-group-for-reply contracts. A null or empty
        /// input yields null rather than an empty wrapper, so callers must null-check the result.
        /// For example, a list with Count 0 returns null even when its HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<CompanyGroupForReplyCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyGroupForReplyDataContract> ents)
        {
            // Stays null unless the guard below finds at least one element; that null is the
            // method's empty-result signal.
            CustomListDataContract<CompanyGroupForReplyCreateDataContract> result = null;
            // Count is read only after the null check, so the short-circuiting && keeps a null
            // list from throwing here.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CompanyGroupForReplyCreateDataContract>();
                // The Items collection is created explicitly before any Add, because the loop
                // below appends to it directly.
                result.Items = new CustomList<CompanyGroupForReplyCreateDataContract>();
                // The input's HasMoreEntities flag is passed through unchanged, so the wrapper
                // reports the same value as the source list.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Elements are converted in the order the list enumerates them, so the output
                // keeps the input's order and length.
                foreach (CompanyGroupForReplyDataContract ent in ents)
                {
                    // Overload resolution on the element's static type,
                    // CompanyGroupForReplyDataContract, selects the single-item create conversion
                    // rather than this list method.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Either null or a wrapper holding as many items as the input had.
            return result;
        }

        #endregion

        #region Attribute: CompanyGroupForReplyUpdateDataContract

        /// <summary>
        /// Maps one company-group entry to its update contract. Null input returns null; otherwise
        /// a new contract receives the source's values, including Id. Unlike the create conversions
        /// below, it also copies VersionNumber.
        /// </summary>
        public static CompanyGroupForReplyUpdateDataContract TransformToUpdateAttributeGroup(CompanyGroupForReplyDataContract ent)
        {
            // Null is the result whenever the input is null; no exception is raised for it.
            CompanyGroupForReplyUpdateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new CompanyGroupForReplyUpdateDataContract();

                // InternalUID is copied first in each single-item conversion here, ahead of the
                // domain fields.
                dataContract.InternalUID = ent.InternalUID;

                dataContract.CompanyIdentifier = ent.CompanyIdentifier;
                dataContract.CompanyName = ent.CompanyName;
                dataContract.CompanyLocation = ent.CompanyLocation;
                dataContract.CompanyCode = ent.CompanyCode;
                dataContract.Percentage = ent.Percentage;
                dataContract.IsLeader = ent.IsLeader;
                dataContract.Id = ent.Id;
                dataContract.ReplyAnalysisCompanyGroupForReplyId = ent.ReplyAnalysisCompanyGroupForReplyId;
                // VersionNumber is copied only by update conversions; the create conversions do
                // not set it.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Same shape as the create-list method above, but each element passes through
        /// TransformToUpdateAttributeGroup, so the resulting items carry VersionNumber. For
        /// example, three source items with HasMoreEntities false give a wrapper with three update
        /// contracts in the same order and HasMoreEntities false. A null or empty list gives null.
        /// </summary>
        public static CustomListDataContract<CompanyGroupForReplyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyGroupForReplyDataContract> ents)
        {
            CustomListDataContract<CompanyGroupForReplyUpdateDataContract> result = null;
            // An empty list is treated like null: no wrapper is built.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CompanyGroupForReplyUpdateDataContract>();
                result.Items = new CustomList<CompanyGroupForReplyUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyGroupForReplyDataContract ent in ents)
                {
                    // A null element in the source is passed to Add as null, since the single-item
                    // update conversion above returns null for null input.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: ImportedLineFromComparativeMapToBasketCreateDataContract

        /// <summary>
        /// Copies an imported comparative-map line into a create contract: InternalUID, the
        /// supplier, source, line, lot and reply identifiers, and Id. VersionNumber is not carried
        /// over; the matching update conversion further down adds it.
        /// </summary>
        public static ImportedLineFromComparativeMapToBasketCreateDataContract TransformToCreateAttributeGroup(ImportedLineFromComparativeMapToBasketDataContract ent)
        {
            ImportedLineFromComparativeMapToBasketCreateDataContract dataContract = null;
            // A null line maps to null, which lets the list method below pass null elements
            // through without throwing.
            if (ent != null)
            {
                dataContract = new ImportedLineFromComparativeMapToBasketCreateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.SupplierCode = ent.SupplierCode;
                dataContract.SourceIdentifier = ent.SourceIdentifier;
                dataContract.LineIdentifier = ent.LineIdentifier;
                dataContract.LineId = ent.LineId;
                dataContract.LotIdentifier = ent.LotIdentifier;
                dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dataContract.Id = ent.Id;
            }
            return dataContract;
        }

        /// <summary>
        /// Wraps the create conversion of each imported line. Returns null for null or zero-length
        /// input; otherwise returns a wrapper with HasMoreEntities copied and one converted item
        /// per source element, in enumeration order.
        /// </summary>
        public static CustomListDataContract<ImportedLineFromComparativeMapToBasketCreateDataContract> TransformToCreateAttributeGroup(CustomList<ImportedLineFromComparativeMapToBasketDataContract> ents)
        {
            CustomListDataContract<ImportedLineFromComparativeMapToBasketCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ImportedLineFromComparativeMapToBasketCreateDataContract>();
                result.Items = new CustomList<ImportedLineFromComparativeMapToBasketCreateDataContract>();
                // Only the flag and the items are assigned on the new wrapper; no other wrapper
                // property is set here.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ImportedLineFromComparativeMapToBasketDataContract ent in ents)
                {
                    // The static type ImportedLineFromComparativeMapToBasketDataContract selects
                    // the single-item create overload declared just above.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: ImportedLineFromComparativeMapToBasketUpdateDataContract

        /// <summary>
        /// Produces the update form of an imported line: InternalUID and the same seven fields as
        /// the create form, plus VersionNumber. Returns null for null input.
        /// </summary>
        public static ImportedLineFromComparativeMapToBasketUpdateDataContract TransformToUpdateAttributeGroup(ImportedLineFromComparativeMapToBasketDataContract ent)
        {
            ImportedLineFromComparativeMapToBasketUpdateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new ImportedLineFromComparativeMapToBasketUpdateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.SupplierCode = ent.SupplierCode;
                dataContract.SourceIdentifier = ent.SourceIdentifier;
                dataContract.LineIdentifier = ent.LineIdentifier;
                dataContract.LineId = ent.LineId;
                dataContract.LotIdentifier = ent.LotIdentifier;
                dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dataContract.Id = ent.Id;
                // This is the only assignment not present in the create form above.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Update counterpart of the list method above. It behaves the same way except that
        /// elements go through the update overload, so each item includes VersionNumber.
        /// </summary>
        public static CustomListDataContract<ImportedLineFromComparativeMapToBasketUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ImportedLineFromComparativeMapToBasketDataContract> ents)
        {
            CustomListDataContract<ImportedLineFromComparativeMapToBasketUpdateDataContract> result = null;
            // ents.Count is evaluated only when ents is non-null, so the order of the two
            // conditions matters.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ImportedLineFromComparativeMapToBasketUpdateDataContract>();
                result.Items = new CustomList<ImportedLineFromComparativeMapToBasketUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ImportedLineFromComparativeMapToBasketDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: ModificationRejectionLogCreateDataContract

        /// <summary>
        /// Converts a modification rejection log to its create contract. It copies the reason,
        /// creation date, user code, type, Id and the four sales and procurement contract log
        /// identifiers. Null input yields null.
        /// </summary>
        public static ModificationRejectionLogCreateDataContract TransformToCreateAttributeGroup(ModificationRejectionLogDataContract ent)
        {
            ModificationRejectionLogCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new ModificationRejectionLogCreateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.Reason = ent.Reason;
                // CreationDate is taken from the source as is; the conversion does not set a new
                // timestamp.
                dataContract.CreationDate = ent.CreationDate;
                dataContract.UserCode = ent.UserCode;
                dataContract.Type = ent.Type;
                dataContract.Id = ent.Id;
                // The four identifiers below are copied independently; the method does not check
                // which of them are set or whether they agree.
                dataContract.SalesContractModificationRejectionLogId = ent.SalesContractModificationRejectionLogId;
                dataContract.SalesContractModificationCancellationLogId = ent.SalesContractModificationCancellationLogId;
                dataContract.ProcurementContractModificationRejectionLogId = ent.ProcurementContractModificationRejectionLogId;
                dataContract.ProcurementContractModificationCancellationLogId = ent.ProcurementContractModificationCancellationLogId;
            }
            return dataContract;
        }

        /// <summary>
        /// Null or empty input yields null. Otherwise the result is a wrapper whose items are the
        /// create conversions of the source logs, in order, with HasMoreEntities taken from the
        /// source.
        /// </summary>
        public static CustomListDataContract<ModificationRejectionLogCreateDataContract> TransformToCreateAttributeGroup(CustomList<ModificationRejectionLogDataContract> ents)
        {
            CustomListDataContract<ModificationRejectionLogCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ModificationRejectionLogCreateDataContract>();
                result.Items = new CustomList<ModificationRejectionLogCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ModificationRejectionLogDataContract ent in ents)
                {
                    // Each element is converted by the overload declared just above, so null
                    // elements become null items.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: ModificationRejectionLogUpdateDataContract

        /// <summary>
        /// Update variant of the rejection log conversion. It is identical to the create variant
        /// above apart from also copying VersionNumber.
        /// </summary>
        public static ModificationRejectionLogUpdateDataContract TransformToUpdateAttributeGroup(ModificationRejectionLogDataContract ent)
        {
            ModificationRejectionLogUpdateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new ModificationRejectionLogUpdateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.Reason = ent.Reason;
                dataContract.CreationDate = ent.CreationDate;
                dataContract.UserCode = ent.UserCode;
                dataContract.Type = ent.Type;
                dataContract.Id = ent.Id;
                dataContract.SalesContractModificationRejectionLogId = ent.SalesContractModificationRejectionLogId;
                dataContract.SalesContractModificationCancellationLogId = ent.SalesContractModificationCancellationLogId;
                dataContract.ProcurementContractModificationRejectionLogId = ent.ProcurementContractModificationRejectionLogId;
                dataContract.ProcurementContractModificationCancellationLogId = ent.ProcurementContractModificationCancellationLogId;
                // Appended after all domain fields; this assignment alone separates the update
                // conversion from the create conversion.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Converts a list of rejection logs to update contracts, with the same null, empty and
        /// ordering behaviour as the create-list method above.
        /// </summary>
        public static CustomListDataContract<ModificationRejectionLogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ModificationRejectionLogDataContract> ents)
        {
            CustomListDataContract<ModificationRejectionLogUpdateDataContract> result = null;
            // With zero elements the method returns null, and the source's HasMoreEntities value
            // is dropped along with it.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ModificationRejectionLogUpdateDataContract>();
                result.Items = new CustomList<ModificationRejectionLogUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ModificationRejectionLogDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: ElementsOfTheOfferDataCreateDataContract

        /// <summary>
        /// Maps an offer-elements data entry to its create contract, copying InternalUID, the
        /// documents reference, the input text, Id and the external-integration request reference.
        /// Returns null for null.
        /// </summary>
        public static ElementsOfTheOfferDataCreateDataContract TransformToCreateAttributeGroup(ElementsOfTheOfferDataDataContract ent)
        {
            ElementsOfTheOfferDataCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new ElementsOfTheOfferDataCreateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.ElementsOfTheOfferDocumentsId = ent.ElementsOfTheOfferDocumentsId;
                dataContract.InputTextField = ent.InputTextField;
                dataContract.Id = ent.Id;
                dataContract.RequestExternalIntegrationDataElementsOfTheOfferDataId = ent.RequestExternalIntegrationDataElementsOfTheOfferDataId;
            }
            return dataContract;
        }

        /// <summary>
        /// Builds a create-list from offer-elements data entries. It returns null for null or empty
        /// input; otherwise every element is converted by the overload above, and HasMoreEntities
        /// is copied.
        /// </summary>
        public static CustomListDataContract<ElementsOfTheOfferDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ElementsOfTheOfferDataDataContract> ents)
        {
            CustomListDataContract<ElementsOfTheOfferDataCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ElementsOfTheOfferDataCreateDataContract>();
                result.Items = new CustomList<ElementsOfTheOfferDataCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ElementsOfTheOfferDataDataContract ent in ents)
                {
                    // Overload resolution on ElementsOfTheOfferDataDataContract picks the
                    // single-item create conversion.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: ElementsOfTheOfferDataUpdateDataContract

        /// <summary>
        /// Update form of the offer-elements data mapping. It adds VersionNumber to the fields the
        /// create form copies.
        /// </summary>
        public static ElementsOfTheOfferDataUpdateDataContract TransformToUpdateAttributeGroup(ElementsOfTheOfferDataDataContract ent)
        {
            ElementsOfTheOfferDataUpdateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new ElementsOfTheOfferDataUpdateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.ElementsOfTheOfferDocumentsId = ent.ElementsOfTheOfferDocumentsId;
                dataContract.InputTextField = ent.InputTextField;
                dataContract.Id = ent.Id;
                dataContract.RequestExternalIntegrationDataElementsOfTheOfferDataId = ent.RequestExternalIntegrationDataElementsOfTheOfferDataId;
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Update counterpart of the offer-elements data list method, with the same null and empty
        /// handling.
        /// </summary>
        public static CustomListDataContract<ElementsOfTheOfferDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ElementsOfTheOfferDataDataContract> ents)
        {
            CustomListDataContract<ElementsOfTheOfferDataUpdateDataContract> result = null;
            // A list holding only null elements still passes this guard, because Count counts
            // them, and yields a wrapper of null items.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ElementsOfTheOfferDataUpdateDataContract>();
                result.Items = new CustomList<ElementsOfTheOfferDataUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ElementsOfTheOfferDataDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: GetAwardConnectJuryObjectCreateDataContract

        /// <summary>
        /// Converts a jury object entry to its create contract with Role, Name, OpeningTimestamp
        /// and Id. A null input gives a null result.
        /// </summary>
        public static GetAwardConnectJuryObjectCreateDataContract TransformToCreateAttributeGroup(GetAwardConnectJuryObjectDataContract ent)
        {
            GetAwardConnectJuryObjectCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new GetAwardConnectJuryObjectCreateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.Role = ent.Role;
                dataContract.Name = ent.Name;
                // OpeningTimestamp is assigned as is; no time zone or format conversion happens
                // here.
                dataContract.OpeningTimestamp = ent.OpeningTimestamp;
                dataContract.Id = ent.Id;
            }
            return dataContract;
        }

        /// <summary>
        /// Builds a create-list of jury objects. It returns null for null or empty input; otherwise
        /// it copies HasMoreEntities and converts each element in order.
        /// </summary>
        public static CustomListDataContract<GetAwardConnectJuryObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetAwardConnectJuryObjectDataContract> ents)
        {
            CustomListDataContract<GetAwardConnectJuryObjectCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<GetAwardConnectJuryObjectCreateDataContract>();
                result.Items = new CustomList<GetAwardConnectJuryObjectCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (GetAwardConnectJuryObjectDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: GetAwardConnectJuryObjectUpdateDataContract

        /// <summary>
        /// Update form of the jury object conversion, copying the create fields plus VersionNumber.
        /// Returns null for null.
        /// </summary>
        public static GetAwardConnectJuryObjectUpdateDataContract TransformToUpdateAttributeGroup(GetAwardConnectJuryObjectDataContract ent)
        {
            GetAwardConnectJuryObjectUpdateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new GetAwardConnectJuryObjectUpdateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.Role = ent.Role;
                dataContract.Name = ent.Name;
                dataContract.OpeningTimestamp = ent.OpeningTimestamp;
                dataContract.Id = ent.Id;
                // Carries the source's version forward unchanged; it is not incremented here.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Update-list for jury objects, mirroring the create-list method above.
        /// </summary>
        public static CustomListDataContract<GetAwardConnectJuryObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetAwardConnectJuryObjectDataContract> ents)
        {
            CustomListDataContract<GetAwardConnectJuryObjectUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<GetAwardConnectJuryObjectUpdateDataContract>();
                result.Items = new CustomList<GetAwardConnectJuryObjectUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (GetAwardConnectJuryObjectDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: ElementsOfTheOfferDocumentsCreateDataContract

        /// <summary>
        /// Copies ElementsOfTheOffer, HasTextInputOption, VisibleOnCode and Id into a new create
        /// contract. Returns null for null input.
        /// </summary>
        public static ElementsOfTheOfferDocumentsCreateDataContract TransformToCreateAttributeGroup(ElementsOfTheOfferDocumentsDataContract ent)
        {
            ElementsOfTheOfferDocumentsCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new ElementsOfTheOfferDocumentsCreateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.ElementsOfTheOffer = ent.ElementsOfTheOffer;
                dataContract.HasTextInputOption = ent.HasTextInputOption;
                dataContract.VisibleOnCode = ent.VisibleOnCode;
                dataContract.Id = ent.Id;
            }
            return dataContract;
        }

        /// <summary>
        /// Create-list for offer-elements documents. Null or zero-length input gives null;
        /// otherwise the result keeps the source's item order and its HasMoreEntities value.
        /// </summary>
        public static CustomListDataContract<ElementsOfTheOfferDocumentsCreateDataContract> TransformToCreateAttributeGroup(CustomList<ElementsOfTheOfferDocumentsDataContract> ents)
        {
            CustomListDataContract<ElementsOfTheOfferDocumentsCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ElementsOfTheOfferDocumentsCreateDataContract>();
                result.Items = new CustomList<ElementsOfTheOfferDocumentsCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ElementsOfTheOfferDocumentsDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: ElementsOfTheOfferDocumentsUpdateDataContract

        /// <summary>
        /// Update form of the offer-elements document conversion; VersionNumber is the only field
        /// it adds over the create form.
        /// </summary>
        public static ElementsOfTheOfferDocumentsUpdateDataContract TransformToUpdateAttributeGroup(ElementsOfTheOfferDocumentsDataContract ent)
        {
            ElementsOfTheOfferDocumentsUpdateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new ElementsOfTheOfferDocumentsUpdateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.ElementsOfTheOffer = ent.ElementsOfTheOffer;
                dataContract.HasTextInputOption = ent.HasTextInputOption;
                dataContract.VisibleOnCode = ent.VisibleOnCode;
                dataContract.Id = ent.Id;
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Update-list for offer-elements documents, with the same guard and flag handling as the
        /// other list methods.
        /// </summary>
        public static CustomListDataContract<ElementsOfTheOfferDocumentsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ElementsOfTheOfferDocumentsDataContract> ents)
        {
            CustomListDataContract<ElementsOfTheOfferDocumentsUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ElementsOfTheOfferDocumentsUpdateDataContract>();
                result.Items = new CustomList<ElementsOfTheOfferDocumentsUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ElementsOfTheOfferDocumentsDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: EvaluationSheetPhaseCreateDataContract

        /// <summary>
        /// Maps an evaluation sheet phase to its create contract, taking Order, Weight, the
        /// configuration item reference, SimpleData, Id and the owning phases reference as they
        /// are. Order and Weight are copied without validation or renumbering, so any ordering or
        /// weight totals are whatever the source holds.
        /// </summary>
        public static EvaluationSheetPhaseCreateDataContract TransformToCreateAttributeGroup(EvaluationSheetPhaseDataContract ent)
        {
            EvaluationSheetPhaseCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new EvaluationSheetPhaseCreateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.Order = ent.Order;
                dataContract.Weight = ent.Weight;
                dataContract.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                dataContract.SimpleData = ent.SimpleData;
                dataContract.Id = ent.Id;
                dataContract.EvaluationSheetItemPhasesId = ent.EvaluationSheetItemPhasesId;
            }
            return dataContract;
        }

        /// <summary>
        /// Create-list for evaluation sheet phases. The output order follows enumeration of the
        /// input and is independent of each phase's Order property; for example, phases with Order
        /// 2 then 1 stay in that sequence.
        /// </summary>
        public static CustomListDataContract<EvaluationSheetPhaseCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationSheetPhaseDataContract> ents)
        {
            CustomListDataContract<EvaluationSheetPhaseCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<EvaluationSheetPhaseCreateDataContract>();
                result.Items = new CustomList<EvaluationSheetPhaseCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (EvaluationSheetPhaseDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: EvaluationSheetPhaseUpdateDataContract

        /// <summary>
        /// Update form of the evaluation sheet phase conversion. It copies the same fields as the
        /// create form plus VersionNumber, again without touching Order or Weight.
        /// </summary>
        public static EvaluationSheetPhaseUpdateDataContract TransformToUpdateAttributeGroup(EvaluationSheetPhaseDataContract ent)
        {
            EvaluationSheetPhaseUpdateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new EvaluationSheetPhaseUpdateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.Order = ent.Order;
                dataContract.Weight = ent.Weight;
                dataContract.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                dataContract.SimpleData = ent.SimpleData;
                dataContract.Id = ent.Id;
                dataContract.EvaluationSheetItemPhasesId = ent.EvaluationSheetItemPhasesId;
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Update-list for evaluation sheet phases. It returns null for null or empty input and
        /// otherwise converts each phase in enumeration order.
        /// </summary>
        public static CustomListDataContract<EvaluationSheetPhaseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationSheetPhaseDataContract> ents)
        {
            CustomListDataContract<EvaluationSheetPhaseUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<EvaluationSheetPhaseUpdateDataContract>();
                result.Items = new CustomList<EvaluationSheetPhaseUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (EvaluationSheetPhaseDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: InternalCommentsCreateDataContract

        /// <summary>
        /// Converts an internal comment to its create contract, copying the comment text, the
        /// owner's company code, code and name, the execution date, Id and the parent comments
        /// reference. Returns null for null.
        /// </summary>
        public static InternalCommentsCreateDataContract TransformToCreateAttributeGroup(InternalCommentsDataContract ent)
        {
            InternalCommentsCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new InternalCommentsCreateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.UserComment = ent.UserComment;
                dataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
                dataContract.OwnerCode = ent.OwnerCode;
                dataContract.OwnerName = ent.OwnerName;
                // ExecutionDate is copied unchanged; the conversion does not stamp the current
                // time.
                dataContract.ExecutionDate = ent.ExecutionDate;
                dataContract.Id = ent.Id;
                dataContract.BuyerDossierUserInternalCommentsId = ent.BuyerDossierUserInternalCommentsId;
            }
            return dataContract;
        }

        /// <summary>
        /// Create-list for internal comments, with the usual null-for-empty behaviour and
        /// HasMoreEntities pass-through.
        /// </summary>
        public static CustomListDataContract<InternalCommentsCreateDataContract> TransformToCreateAttributeGroup(CustomList<InternalCommentsDataContract> ents)
        {
            CustomListDataContract<InternalCommentsCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<InternalCommentsCreateDataContract>();
                result.Items = new CustomList<InternalCommentsCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (InternalCommentsDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: InternalCommentsUpdateDataContract

        /// <summary>
        /// Update form of the internal comment conversion; it adds VersionNumber to the create
        /// fields.
        /// </summary>
        public static InternalCommentsUpdateDataContract TransformToUpdateAttributeGroup(InternalCommentsDataContract ent)
        {
            InternalCommentsUpdateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new InternalCommentsUpdateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.UserComment = ent.UserComment;
                dataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
                dataContract.OwnerCode = ent.OwnerCode;
                dataContract.OwnerName = ent.OwnerName;
                dataContract.ExecutionDate = ent.ExecutionDate;
                dataContract.Id = ent.Id;
                dataContract.BuyerDossierUserInternalCommentsId = ent.BuyerDossierUserInternalCommentsId;
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Update-list for internal comments. Each element goes through the update overload above,
        /// and a null element yields a null item.
        /// </summary>
        public static CustomListDataContract<InternalCommentsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InternalCommentsDataContract> ents)
        {
            CustomListDataContract<InternalCommentsUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<InternalCommentsUpdateDataContract>();
                result.Items = new CustomList<InternalCommentsUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (InternalCommentsDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: SupplierEvaluationQuestCreateDataContract

        /// <summary>
        /// Converts a supplier evaluation questionnaire to its create contract, copying reference,
        /// description, evaluation location, owner, Id, ActivationState and UniqueIdentifier
        /// verbatim. The create contract therefore keeps the source's Id and UniqueIdentifier
        /// rather than getting fresh ones here.
        /// </summary>
        public static SupplierEvaluationQuestCreateDataContract TransformToCreateAttributeGroup(SupplierEvaluationQuestDataContract ent)
        {
            SupplierEvaluationQuestCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new SupplierEvaluationQuestCreateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.Reference = ent.Reference;
                dataContract.Description = ent.Description;
                dataContract.EvaluationLocation = ent.EvaluationLocation;
                dataContract.OwnerId = ent.OwnerId;
                dataContract.Id = ent.Id;
                dataContract.ActivationState = ent.ActivationState;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dataContract;
        }

        /// <summary>
        /// Create-list for supplier evaluation questionnaires. It returns null for null or empty
        /// input; otherwise it converts each element in order and copies HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<SupplierEvaluationQuestCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierEvaluationQuestDataContract> ents)
        {
            CustomListDataContract<SupplierEvaluationQuestCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SupplierEvaluationQuestCreateDataContract>();
                result.Items = new CustomList<SupplierEvaluationQuestCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (SupplierEvaluationQuestDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: SupplierEvaluationQuestUpdateDataContract

        /// <summary>
        /// Update form of the questionnaire conversion. It copies every create field plus
        /// VersionNumber, and ActivationState is passed through without any state check.
        /// </summary>
        public static SupplierEvaluationQuestUpdateDataContract TransformToUpdateAttributeGroup(SupplierEvaluationQuestDataContract ent)
        {
            SupplierEvaluationQuestUpdateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new SupplierEvaluationQuestUpdateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.Reference = ent.Reference;
                dataContract.Description = ent.Description;
                dataContract.EvaluationLocation = ent.EvaluationLocation;
                dataContract.OwnerId = ent.OwnerId;
                dataContract.Id = ent.Id;
                dataContract.ActivationState = ent.ActivationState;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Update-list for supplier evaluation questionnaires, following the same guard, flag and
        /// loop pattern as the other list methods.
        /// </summary>
        public static CustomListDataContract<SupplierEvaluationQuestUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierEvaluationQuestDataContract> ents)
        {
            CustomListDataContract<SupplierEvaluationQuestUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SupplierEvaluationQuestUpdateDataContract>();
                result.Items = new CustomList<SupplierEvaluationQuestUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (SupplierEvaluationQuestDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        #endregion

        #region Attribute: OpportunityDossierCounterCreateDataContract

        /// <summary>
        /// Converts a dossier counter to a create contract with CounterType, CounterValue, Id and
        /// the parent counters reference. Returns null for null.
        /// </summary>
        public static OpportunityDossierCounterCreateDataContract TransformToCreateAttributeGroup(OpportunityDossierCounterDataContract ent)
        {
            OpportunityDossierCounterCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new OpportunityDossierCounterCreateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                dataContract.CounterType = ent.CounterType;
                // CounterValue is copied as is; the conversion does not increment or otherwise
                // change the counter.
                dataContract.CounterValue = ent.CounterValue;
                dataContract.Id = ent.Id;
                dataContract.OpportunityDossierCountersId = ent.OpportunityDossierCountersId;
            }
            return dataContract;
        }

        /// <summary>
        /// Create-list for dossier counters. Null or empty input yields null; otherwise the result
        /// is a wrapper with HasMoreEntities copied and each counter converted by the overload
        /// above.
        /// </summary>
        public static CustomListDataContract<OpportunityDossierCounterCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpportunityDossierCounterDataContract> ents)
        {
            CustomListDataContract<OpportunityDossierCounterCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<OpportunityDossierCounterCreateDataContract>();
                result.Items = new CustomList<OpportunityDossierCounterCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (OpportunityDossierCounterDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Either null or a wrapper whose item count matches the input list.
            return result;
        }

        #endregion
        #endregion

        #endregion
    }
}
