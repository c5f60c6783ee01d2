/*
 * Converts general data contracts for external-integration records into their create and update
 * contract shapes, either one record at a time or as a list. Each record type gets four static
 * overloads that share two method names. The single-item create variant copies properties one by
 * one, and the update variant copies the same properties plus VersionNumber. The two list variants
 * copy nothing themselves: they call the matching single-item overload for each element and wrap
 * the results in a CustomListDataContract, so a field added to a single-item mapping also reaches
 * list callers. No state is kept between calls, and null input, or a null or empty list, comes
 * back as null instead of throwing.
 */
#region Imports

using System;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Vortal.ReferenceData.Services.Contracts.Common;
using Vortal.Translator.Services.Contracts.Common;
using Vortal.ReferenceData.Services.Contracts.Operations;


#endregion

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Declares no fields, so no call depends on an earlier one and the methods can be called in
    /// any order. Overloads are told apart only by parameter type, so the compiler picks the
    /// single-item or list version from the argument's static type.
    /// </summary>
    public static class ExternalIntegrationServiceContractsAdapter
    {
        


        #region Transformations
        /// <summary>
        /// Builds a create contract from one ordering record. A null argument gives null. Otherwise
        /// 5 properties are copied: InternalUID, the validator id, Order, Id and the owning
        /// ordering id. Id is copied even though this is the create shape, so whatever Id the
        /// source holds reaches the new contract unchanged. VersionNumber is not copied here; the
        /// update overload below is the one that carries it.
        /// </summary>
        public static ExternalIntegrationSettingsOrderingCreateDataContract TransformToCreateAttributeGroup(ExternalIntegrationSettingsOrderingDataContract ent)
        {
            // Starts as null so that the single return at the end yields null whenever the guard
            // below is skipped, with no second return path.
            ExternalIntegrationSettingsOrderingCreateDataContract result = null;
            
            // Without this guard, every property read below would throw NullReferenceException
            // when a null record is passed in. With it, null input simply produces null output.
            if (ent != null)
            {
                // A new contract is created on every call, so the result is never the same object
                // as the argument.
                result = new ExternalIntegrationSettingsOrderingCreateDataContract();

                // Inside the guard the source is known to be non-null, so InternalUID is taken
                // directly from it, and a null InternalUID on the source stays null here.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.ExternalIntegrationSettingsValidatorId = ent.ExternalIntegrationSettingsValidatorId;
                result.Order = ent.Order;
                result.Id = ent.Id;
                result.ExternalIntegrationSettingsSettingsOrderingId = ent.ExternalIntegrationSettingsSettingsOrderingId;
            }

            // Returns either the filled contract or the null it started with. No exception is
            // raised for missing input.
            return result;
        }

        /// <summary>
        /// Wraps a whole list of ordering records. Example: a source list holding 3 records with
        /// HasMoreEntities true becomes a wrapper whose Items holds 3 create contracts, in the
        /// order the list enumerates them, with HasMoreEntities true. A null list or one with Count
        /// 0 returns null rather than an empty wrapper, so callers must check for null before
        /// reading Items.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingCreateDataContract> TransformToCreateAttributeGroup(CustomList<ExternalIntegrationSettingsOrderingDataContract> ents)
        {
            // Stays null unless the list passes both checks below, which is how null and empty
            // input both end up as a null return.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingCreateDataContract> result = null;

            // The && short-circuits, so Count is never read on a null list. A list with Count 0
            // fails the second test and is treated the same as a null one.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is created only once the input is known to have at least one
                // element.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingCreateDataContract>();
                // Items has to exist before the loop, because Add on a null collection would throw
                // NullReferenceException on the first element.
                result.Items = new CustomList<ExternalIntegrationSettingsOrderingCreateDataContract>();
                // The paging flag is carried over from the source list unchanged. The transform
                // does not work it out from the number of items.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Enumerates the source once. Each element becomes exactly one output entry, so
                // the output count always equals the input count.
                foreach (var ent in ents)
                {
                    // ent has the element type, so this resolves to the single-item create
                    // overload above and not to this list overload. A null element becomes a null
                    // entry in Items instead of being skipped.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns null for null or empty input, and otherwise a wrapper that holds the same
            // number of entries as the source.
            return result;
        }

        /// <summary>
        /// Builds an update contract from one ordering record. It copies the same 5 properties as
        /// the create overload, plus VersionNumber, giving 6 in all. Null input returns null.
        /// </summary>
        public static ExternalIntegrationSettingsOrderingUpdateDataContract TransformToUpdateAttributeGroup(ExternalIntegrationSettingsOrderingDataContract ent)
        {
            // Null until the guard passes, so null input falls straight through to the return.
            ExternalIntegrationSettingsOrderingUpdateDataContract result = null;

            // Keeps every property read below from running on a null record.
            if (ent != null)
            {
                result = new ExternalIntegrationSettingsOrderingUpdateDataContract();

                // Taken straight from the non-null source, so a null InternalUID is passed through
                // as null.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.ExternalIntegrationSettingsValidatorId = ent.ExternalIntegrationSettingsValidatorId;
                result.Order = ent.Order;
                result.Id = ent.Id;
                result.ExternalIntegrationSettingsSettingsOrderingId = ent.ExternalIntegrationSettingsSettingsOrderingId;
                // VersionNumber is the only property the update shape gets and the create shape
                // does not. If this line were left out, update contracts would carry the
                // property's default value instead of the source's.
                result.VersionNumber = ent.VersionNumber;
            }

            // Null when the guard was skipped, otherwise the filled update contract.
            return result;
        }

        /// <summary>
        /// List form of the ordering update mapping. Each element goes through the single-item
        /// update overload, so every entry carries VersionNumber. Null or zero-count input returns
        /// null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ExternalIntegrationSettingsOrderingDataContract> ents)
        {
            // Remains null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingUpdateDataContract> result = null;

            // Short-circuit evaluation keeps Count from being read on a null list.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingUpdateDataContract>();
                // Created before the loop so that the Add calls below have a collection to add to.
                result.Items = new CustomList<ExternalIntegrationSettingsOrderingUpdateDataContract>();
                // Paging flag copied unchanged from the source list.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the single-item update overload by element type. A null element
                    // gives a null entry, so positions in Items match positions in the source.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // A null list and an empty list both come back as null, so callers cannot tell them
            // apart from the return value.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one amendment detail mapping record by copying 10
        /// properties, from InternalUID through DefaultLanguage. Both ChangeType and JOUEChangeType
        /// are copied, each into its own property. Neither is derived from the other or checked
        /// against it. Returns null for null input.
        /// </summary>
        public static JOUERequestAmendmentDetailMappingCreateDataContract TransformToCreateAttributeGroup(JOUERequestAmendmentDetailMappingDataContract ent)
        {
            // Null until the guard below succeeds.
            JOUERequestAmendmentDetailMappingCreateDataContract result = null;
            
            // Protects the property reads below from a null record.
            if (ent != null)
            {
                result = new JOUERequestAmendmentDetailMappingCreateDataContract();

                // Uses the source's InternalUID as-is, since the source is non-null inside this
                // block.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                // ChangeType, ChangeDateType and NoticeType are copied as three independent
                // values. No combination of them is validated here.
                result.ChangeType = ent.ChangeType;
                result.ChangeDateType = ent.ChangeDateType;
                result.NoticeType = ent.NoticeType;
                result.SectionNumber = ent.SectionNumber;
                // Both text-location properties are copied unchanged. Their contents are not
                // inspected or compared.
                result.PlaceOfTextToBeModified = ent.PlaceOfTextToBeModified;
                result.PlaceOfTextModified = ent.PlaceOfTextModified;
                result.JOUEChangeType = ent.JOUEChangeType;
                // Id goes into the create contract as well, keeping whatever value the source has.
                result.Id = ent.Id;
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            // Returns the new contract, or null when the input was null.
            return result;
        }

        /// <summary>
        /// Maps a list of amendment detail mappings to create contracts one element at a time,
        /// keeping order and count, and copies HasMoreEntities. Example: 2 elements, one of them
        /// null, give a wrapper with Items of length 2 whose second entry is null if the second
        /// source element was the null one.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<JOUERequestAmendmentDetailMappingCreateDataContract> TransformToCreateAttributeGroup(CustomList<JOUERequestAmendmentDetailMappingDataContract> ents)
        {
            // Left null for null or zero-count input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<JOUERequestAmendmentDetailMappingCreateDataContract> result = null;

            // Count is checked only after the null test has passed.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<JOUERequestAmendmentDetailMappingCreateDataContract>();
                // Must be created before any Add, or the first iteration would throw.
                result.Items = new CustomList<JOUERequestAmendmentDetailMappingCreateDataContract>();
                // Paging flag copied as-is from the source.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Calls the single-item create overload for this element type. Its null-in,
                    // null-out behaviour decides what happens to null elements.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or a wrapper with one entry per source element.
            return result;
        }

        /// <summary>
        /// Update form of the amendment detail mapping. It copies the same 10 properties as the
        /// create version, then VersionNumber, for 11 in all. Null input returns null.
        /// </summary>
        public static JOUERequestAmendmentDetailMappingUpdateDataContract TransformToUpdateAttributeGroup(JOUERequestAmendmentDetailMappingDataContract ent)
        {
            // Null unless the guard passes.
            JOUERequestAmendmentDetailMappingUpdateDataContract result = null;

            // Guards the eleven property reads that follow.
            if (ent != null)
            {
                result = new JOUERequestAmendmentDetailMappingUpdateDataContract();

                // Copied directly from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.ChangeType = ent.ChangeType;
                result.ChangeDateType = ent.ChangeDateType;
                result.NoticeType = ent.NoticeType;
                result.SectionNumber = ent.SectionNumber;
                result.PlaceOfTextToBeModified = ent.PlaceOfTextToBeModified;
                result.PlaceOfTextModified = ent.PlaceOfTextModified;
                result.JOUEChangeType = ent.JOUEChangeType;
                result.Id = ent.Id;
                result.DefaultLanguage = ent.DefaultLanguage;
                // Adds the version number that only the update shape carries. Without it the
                // update contract would hold the property's default.
                result.VersionNumber = ent.VersionNumber;
            }

            // The filled update contract, or null.
            return result;
        }

        /// <summary>
        /// Runs each amendment detail mapping through the single-item update overload and wraps the
        /// results. Null or empty input returns null, and otherwise the count and order match the
        /// source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<JOUERequestAmendmentDetailMappingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<JOUERequestAmendmentDetailMappingDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<JOUERequestAmendmentDetailMappingUpdateDataContract> result = null;

            // A list with Count 0 fails here and returns null instead of an empty wrapper.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<JOUERequestAmendmentDetailMappingUpdateDataContract>();
                // Allocated before the loop so that the Add calls succeed.
                result.Items = new CustomList<JOUERequestAmendmentDetailMappingUpdateDataContract>();
                // HasMoreEntities is carried over unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Picks the single-item update overload by element type, so each entry carries
                    // VersionNumber.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Same null-or-wrapper result as the other list overloads.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one commitment integration record by copying 13
        /// properties. Those include three balances, the integration state and date, the nested
        /// Items, Id, UniqueIdentifier and four parent-link ids. The balances are copied, not
        /// recalculated, so TotalCommitedBalance is not checked against the other two. Null input
        /// returns null.
        /// </summary>
        public static SIIFCommitmentIntegrationCreateDataContract TransformToCreateAttributeGroup(SIIFCommitmentIntegrationDataContract ent)
        {
            // Null until the guard passes.
            SIIFCommitmentIntegrationCreateDataContract result = null;
            
            // Protects the reads below, including the nested Items, from a null record.
            if (ent != null)
            {
                result = new SIIFCommitmentIntegrationCreateDataContract();

                // Taken from the non-null source, so a null value stays null.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                // The three balance properties are copied as they are. Nothing in this method adds
                // them up or compares them.
                result.CommitedFundsBalance = ent.CommitedFundsBalance;
                result.FutureFundsBalance = ent.FutureFundsBalance;
                result.TotalCommitedBalance = ent.TotalCommitedBalance;
                // IntegrationState and IntegrationDate are copied without any check that they
                // agree with each other.
                result.IntegrationState = ent.IntegrationState;
                result.IntegrationDate = ent.IntegrationDate;
                // The nested Items property is assigned directly. It is not run through the
                // commitment-item overloads in this class, so its elements are whatever the source
                // property holds.
                result.Items = ent.Items;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // All four parent-link ids are copied independently. Nothing here checks how many
                // of them are set or combines them.
                result.ProcurementContractSIIFCommitmentIntegrationId = ent.ProcurementContractSIIFCommitmentIntegrationId;
                result.RequestAmendmentSIIFCommitmentIntegrationId = ent.RequestAmendmentSIIFCommitmentIntegrationId;
                result.ProcurementContractModificationSIIFCommitmentIntegrationId = ent.ProcurementContractModificationSIIFCommitmentIntegrationId;
                result.SalesContractSIIFCommitmentIntegrationId = ent.SalesContractSIIFCommitmentIntegrationId;
            }

            // Returns the filled contract, or null.
            return result;
        }

        /// <summary>
        /// Applies the single commitment-integration create mapping to each list element. A null or
        /// empty list returns null. Otherwise the wrapper holds one entry per element, in source
        /// order, and the source's HasMoreEntities.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SIIFCommitmentIntegrationDataContract> ents)
        {
            // Null when the list check fails.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationCreateDataContract> result = null;

            // The null test comes first, so Count is never read on a null list.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationCreateDataContract>();
                // Created before the loop so that Add has a target.
                result.Items = new CustomList<SIIFCommitmentIntegrationCreateDataContract>();
                // Paging flag passed through unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Element type selects the single-item create overload, and null elements
                    // become null entries.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the filled wrapper.
            return result;
        }

        /// <summary>
        /// Update form of the commitment integration mapping. It copies the same 13 properties as
        /// the create form plus VersionNumber, 14 in all, and the nested Items is assigned directly
        /// here as well. Null input returns null.
        /// </summary>
        public static SIIFCommitmentIntegrationUpdateDataContract TransformToUpdateAttributeGroup(SIIFCommitmentIntegrationDataContract ent)
        {
            // Null unless the guard below passes.
            SIIFCommitmentIntegrationUpdateDataContract result = null;

            // Guards all fourteen reads.
            if (ent != null)
            {
                result = new SIIFCommitmentIntegrationUpdateDataContract();

                // Copied from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.CommitedFundsBalance = ent.CommitedFundsBalance;
                result.FutureFundsBalance = ent.FutureFundsBalance;
                result.TotalCommitedBalance = ent.TotalCommitedBalance;
                result.IntegrationState = ent.IntegrationState;
                result.IntegrationDate = ent.IntegrationDate;
                // Direct assignment of the nested collection; the item-level update overloads are
                // not applied to it.
                result.Items = ent.Items;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.ProcurementContractSIIFCommitmentIntegrationId = ent.ProcurementContractSIIFCommitmentIntegrationId;
                result.RequestAmendmentSIIFCommitmentIntegrationId = ent.RequestAmendmentSIIFCommitmentIntegrationId;
                result.ProcurementContractModificationSIIFCommitmentIntegrationId = ent.ProcurementContractModificationSIIFCommitmentIntegrationId;
                result.SalesContractSIIFCommitmentIntegrationId = ent.SalesContractSIIFCommitmentIntegrationId;
                // Supplies the version number that the update shape needs and the create shape
                // lacks.
                result.VersionNumber = ent.VersionNumber;
            }

            // The update contract, or null.
            return result;
        }

        /// <summary>
        /// Maps a list of commitment integrations to update contracts element by element. Example:
        /// 4 elements with HasMoreEntities false give a wrapper of 4 update contracts and
        /// HasMoreEntities false. An empty list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SIIFCommitmentIntegrationDataContract> ents)
        {
            // Left null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationUpdateDataContract> result = null;

            // A zero-count list is handled exactly like a null list.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationUpdateDataContract>();
                // Allocated before the loop so that Add does not throw.
                result.Items = new CustomList<SIIFCommitmentIntegrationUpdateDataContract>();
                // Copied, not computed.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the single commitment-integration update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or a wrapper the same size as the source.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one commitment integration item by copying 17 properties:
        /// commitment type, code, Balance, the values to release and consume, the two related
        /// budget-item ids, integration date and state, the selection flag, identifiers, the two
        /// position collections and the parent id. Null input returns null.
        /// </summary>
        public static SIIFCommitmentIntegrationItemCreateDataContract TransformToCreateAttributeGroup(SIIFCommitmentIntegrationItemDataContract ent)
        {
            // Null until the guard passes.
            SIIFCommitmentIntegrationItemCreateDataContract result = null;
            
            // Stops a null item from reaching the property reads.
            if (ent != null)
            {
                result = new SIIFCommitmentIntegrationItemCreateDataContract();

                // Uses the source's InternalUID directly.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.CommitmentType = ent.CommitmentType;
                result.Code = ent.Code;
                // Balance, ValueToRelease and ValueToConsume are copied independently. Nothing
                // here checks that the values to release or consume fit within Balance.
                result.Balance = ent.Balance;
                result.ValueToRelease = ent.ValueToRelease;
                result.ValueToConsume = ent.ValueToConsume;
                // Both related budget-item ids are copied even if only one is set in the source.
                result.RelatedBudgetItemId = ent.RelatedBudgetItemId;
                result.RelatedSPGRBudgetItemId = ent.RelatedSPGRBudgetItemId;
                result.IntegrationDate = ent.IntegrationDate;
                result.IntegrationState = ent.IntegrationState;
                result.IsSelected = ent.IsSelected;
                result.SIIFIntegrationItemUniqueIdentifier = ent.SIIFIntegrationItemUniqueIdentifier;
                // Both position collections are assigned directly. They are not passed through the
                // commitment-position overloads in this class, so their elements are whatever the
                // source holds.
                result.CommitmentPositions = ent.CommitmentPositions;
                result.FirstCommitmentPositions = ent.FirstCommitmentPositions;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // Parent link copied unchanged.
                result.SIIFCommitmentIntegrationItemsId = ent.SIIFCommitmentIntegrationItemsId;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// List form of the commitment-item create mapping. It returns null for null or empty input
        /// and otherwise one entry per source element, in order, with HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<SIIFCommitmentIntegrationItemDataContract> ents)
        {
            // Null unless the list is non-null and non-empty.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemCreateDataContract> result = null;

            // Count is read only after the null test has succeeded.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemCreateDataContract>();
                // Must exist before the first Add.
                result.Items = new CustomList<SIIFCommitmentIntegrationItemCreateDataContract>();
                // Paging flag carried over from the source.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Dispatches to the single commitment-item create overload. A null element
                    // gives a null entry.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of the commitment item. It copies the same 17 properties as create plus
        /// VersionNumber, 18 in all. Both position collections are still assigned directly. Null
        /// input returns null.
        /// </summary>
        public static SIIFCommitmentIntegrationItemUpdateDataContract TransformToUpdateAttributeGroup(SIIFCommitmentIntegrationItemDataContract ent)
        {
            // Null until the guard passes.
            SIIFCommitmentIntegrationItemUpdateDataContract result = null;

            // Guards the eighteen reads.
            if (ent != null)
            {
                result = new SIIFCommitmentIntegrationItemUpdateDataContract();

                // Taken from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.CommitmentType = ent.CommitmentType;
                result.Code = ent.Code;
                result.Balance = ent.Balance;
                result.ValueToRelease = ent.ValueToRelease;
                result.ValueToConsume = ent.ValueToConsume;
                result.RelatedBudgetItemId = ent.RelatedBudgetItemId;
                result.RelatedSPGRBudgetItemId = ent.RelatedSPGRBudgetItemId;
                result.IntegrationDate = ent.IntegrationDate;
                result.IntegrationState = ent.IntegrationState;
                result.IsSelected = ent.IsSelected;
                result.SIIFIntegrationItemUniqueIdentifier = ent.SIIFIntegrationItemUniqueIdentifier;
                // Direct assignment; the position update overload is not applied to these
                // collections.
                result.CommitmentPositions = ent.CommitmentPositions;
                result.FirstCommitmentPositions = ent.FirstCommitmentPositions;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.SIIFCommitmentIntegrationItemsId = ent.SIIFCommitmentIntegrationItemsId;
                // The one extra property of the update shape. Leaving it out would send the
                // property's default.
                result.VersionNumber = ent.VersionNumber;
            }

            // The update contract, or null.
            return result;
        }

        /// <summary>
        /// Runs every commitment item through the single-item update overload and wraps the results
        /// with the source's HasMoreEntities. Null or empty input gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SIIFCommitmentIntegrationItemDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemUpdateDataContract> result = null;

            // Null test first, then the zero-count test.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemUpdateDataContract>();
                // Allocated before the loop so that the Add calls succeed.
                result.Items = new CustomList<SIIFCommitmentIntegrationItemUpdateDataContract>();
                // Paging flag copied unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Element type selects the single-item update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or one entry per source element.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one scheduling rule by copying InternalUID, six start
        /// parts (year, month, day, weekday, hour, minute), the same six end parts, and Id: 14
        /// properties in all. No range or consistency check is made, so whatever values the source
        /// holds pass through, even an end that falls before the start. Null input returns null.
        /// </summary>
        public static SchedulingRulesCreateDataContract TransformToCreateAttributeGroup(SchedulingRulesDataContract ent)
        {
            // Null until the guard passes.
            SchedulingRulesCreateDataContract result = null;
            
            // Guards the fourteen reads below.
            if (ent != null)
            {
                result = new SchedulingRulesCreateDataContract();

                // Uses the source's value directly.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                // Each start part is copied separately. They are never combined into a single date
                // value here, so a day that does not exist in the given month is not noticed.
                result.StartYear = ent.StartYear;
                result.StartMonth = ent.StartMonth;
                result.StartDay = ent.StartDay;
                result.StartWeekDay = ent.StartWeekDay;
                result.StartHour = ent.StartHour;
                result.StartMinute = ent.StartMinute;
                // The end parts are copied the same way, with no comparison to the start parts.
                result.EndYear = ent.EndYear;
                result.EndMonth = ent.EndMonth;
                result.EndDay = ent.EndDay;
                result.EndWeekDay = ent.EndWeekDay;
                result.EndHour = ent.EndHour;
                result.EndMinute = ent.EndMinute;
                // Id is carried into the create contract unchanged.
                result.Id = ent.Id;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// List form of the scheduling-rule create mapping. Example: 1 element gives a wrapper with
        /// 1 entry and the source's HasMoreEntities. A list with 0 elements gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SchedulingRulesCreateDataContract> TransformToCreateAttributeGroup(CustomList<SchedulingRulesDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SchedulingRulesCreateDataContract> result = null;

            // Short-circuit keeps Count from being read on null.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SchedulingRulesCreateDataContract>();
                // Created before the loop so that Add has a collection.
                result.Items = new CustomList<SchedulingRulesCreateDataContract>();
                // Paging flag passed through.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Dispatches to the single scheduling-rule create overload.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of the scheduling rule. It copies the same 14 properties as create, then
        /// VersionNumber, 15 in all. The values are unchecked, as in create. Null input returns
        /// null.
        /// </summary>
        public static SchedulingRulesUpdateDataContract TransformToUpdateAttributeGroup(SchedulingRulesDataContract ent)
        {
            // Null unless the guard passes.
            SchedulingRulesUpdateDataContract result = null;

            // Protects the reads from a null rule.
            if (ent != null)
            {
                result = new SchedulingRulesUpdateDataContract();

                // Copied directly.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.StartYear = ent.StartYear;
                result.StartMonth = ent.StartMonth;
                result.StartDay = ent.StartDay;
                result.StartWeekDay = ent.StartWeekDay;
                result.StartHour = ent.StartHour;
                result.StartMinute = ent.StartMinute;
                result.EndYear = ent.EndYear;
                result.EndMonth = ent.EndMonth;
                result.EndDay = ent.EndDay;
                result.EndWeekDay = ent.EndWeekDay;
                result.EndHour = ent.EndHour;
                result.EndMinute = ent.EndMinute;
                result.Id = ent.Id;
                // The version number, which only the update shape carries.
                result.VersionNumber = ent.VersionNumber;
            }

            // Update contract, or null.
            return result;
        }

        /// <summary>
        /// Maps each scheduling rule through the single-item update overload. It returns null for
        /// null or empty input, and otherwise keeps the source's count, order and HasMoreEntities.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SchedulingRulesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SchedulingRulesDataContract> ents)
        {
            // Null when the list check fails.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SchedulingRulesUpdateDataContract> result = null;

            // Zero-count input is treated like null.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SchedulingRulesUpdateDataContract>();
                // Must be allocated before any Add.
                result.Items = new CustomList<SchedulingRulesUpdateDataContract>();
                // Copied from the source list.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the single scheduling-rule update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one integration record with 60 properties, the largest
        /// mapping in the class. It copies the agreement and budget codes, a long run of funding
        /// sources stored as Check-flag and value pairs, the registration flag, three balances,
        /// integration state and date, the nested Items, an authorization code, identifiers and six
        /// parent-link ids. Null input returns null.
        /// </summary>
        public static SIIFIntegrationCreateDataContract TransformToCreateAttributeGroup(SIIFIntegrationDataContract ent)
        {
            // Null until the guard passes.
            SIIFIntegrationCreateDataContract result = null;
            
            // Guards all sixty reads.
            if (ent != null)
            {
                result = new SIIFIntegrationCreateDataContract();

                // Taken from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.FrameworkAgreement = ent.FrameworkAgreement;
                result.AgreementPointCode = ent.AgreementPointCode;
                result.AgreementPillarCode = ent.AgreementPillarCode;
                result.ExpenseType = ent.ExpenseType;
                result.BudgetOrigin = ent.BudgetOrigin;
                // Each funding source comes as a Check flag followed by its value, and the two are
                // copied independently. A value whose Check flag is false is still copied, and
                // nothing here clears or checks it.
                result.GeneralNationalBudgetCheck = ent.GeneralNationalBudgetCheck;
                result.GeneralNationalBudget = ent.GeneralNationalBudget;
                result.GeneralSystemOfParticipationsCheck = ent.GeneralSystemOfParticipationsCheck;
                result.GeneralSystemOfParticipations = ent.GeneralSystemOfParticipations;
                result.ParticipationForEducationCheck = ent.ParticipationForEducationCheck;
                result.ParticipationForEducation = ent.ParticipationForEducation;
                result.ParticipationForHealthCheck = ent.ParticipationForHealthCheck;
                result.ParticipationForHealth = ent.ParticipationForHealth;
                result.GeneralPurposeParticipationCheck = ent.GeneralPurposeParticipationCheck;
                result.GeneralPurposeParticipation = ent.GeneralPurposeParticipation;
                result.SportsAndRecreationCheck = ent.SportsAndRecreationCheck;
                result.SportsAndRecreation = ent.SportsAndRecreation;
                result.CultureCheck = ent.CultureCheck;
                result.Culture = ent.Culture;
                result.GeneralPurposeFreeInvestmentCheck = ent.GeneralPurposeFreeInvestmentCheck;
                result.GeneralPurposeFreeInvestment = ent.GeneralPurposeFreeInvestment;
                result.GeneralPurposeUnrestrictedCategoriesCheck = ent.GeneralPurposeUnrestrictedCategoriesCheck;
                result.GeneralPurposeUnrestrictedCategories = ent.GeneralPurposeUnrestrictedCategories;
                result.SpecialAllocationsCheck = ent.SpecialAllocationsCheck;
                result.SpecialAllocations = ent.SpecialAllocations;
                result.SchoolFeedingProgramsCheck = ent.SchoolFeedingProgramsCheck;
                result.SchoolFeedingPrograms = ent.SchoolFeedingPrograms;
                result.MunicipalitiesBanksMagdalenaRiverCheck = ent.MunicipalitiesBanksMagdalenaRiverCheck;
                result.MunicipalitiesBanksMagdalenaRiver = ent.MunicipalitiesBanksMagdalenaRiver;
                result.IndigenousReservesCheck = ent.IndigenousReservesCheck;
                result.IndigenousReserves = ent.IndigenousReserves;
                result.DrinkingWaterAndBasicSanitationCheck = ent.DrinkingWaterAndBasicSanitationCheck;
                result.DrinkingWaterAndBasicSanitation = ent.DrinkingWaterAndBasicSanitation;
                result.ComprehensiveEarlyChildhoodCareCheck = ent.ComprehensiveEarlyChildhoodCareCheck;
                result.ComprehensiveEarlyChildhoodCare = ent.ComprehensiveEarlyChildhoodCare;
                result.GeneralRoyaltySystemCheck = ent.GeneralRoyaltySystemCheck;
                result.GeneralRoyaltySystem = ent.GeneralRoyaltySystem;
                result.OwnResourcesAGRICheck = ent.OwnResourcesAGRICheck;
                result.OwnResourcesAGRI = ent.OwnResourcesAGRI;
                result.CreditResourcesCheck = ent.CreditResourcesCheck;
                result.CreditResources = ent.CreditResources;
                result.OwnResourcesCheck = ent.OwnResourcesCheck;
                result.OwnResources = ent.OwnResources;
                // RegisteredInSIIF and the three balances that follow are copied as-is.
                // TotalBalance is not recalculated from CDPBalance and VigenciaBalance.
                result.RegisteredInSIIF = ent.RegisteredInSIIF;
                result.CDPBalance = ent.CDPBalance;
                result.VigenciaBalance = ent.VigenciaBalance;
                result.TotalBalance = ent.TotalBalance;
                result.IntegrationState = ent.IntegrationState;
                result.IntegrationDate = ent.IntegrationDate;
                // The nested Items is assigned directly. It does not go through the
                // integration-item overloads in this class.
                result.Items = ent.Items;
                result.AuthorizationCode = ent.AuthorizationCode;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // All six parent-link ids are copied, whether or not they are set. Nothing checks
                // that only one is filled in.
                result.ProcedureRequestSIIFIntegrationId = ent.ProcedureRequestSIIFIntegrationId;
                result.ProcurementContractSIIFIntegrationId = ent.ProcurementContractSIIFIntegrationId;
                result.RequestAmendmentSIIFIntegrationId = ent.RequestAmendmentSIIFIntegrationId;
                result.AwardSIIFIntegrationId = ent.AwardSIIFIntegrationId;
                result.ProcurementContractModificationSIIFIntegrationId = ent.ProcurementContractModificationSIIFIntegrationId;
                result.SalesContractSIIFIntegrationId = ent.SalesContractSIIFIntegrationId;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// Applies the integration create mapping to each list element and wraps the results. A
        /// null or empty list returns null. Otherwise there is one entry per element, in order,
        /// with HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SIIFIntegrationDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationCreateDataContract> result = null;

            // The null test short-circuits before Count is read.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationCreateDataContract>();
                // Allocated before the loop so that the Add calls work.
                result.Items = new CustomList<SIIFIntegrationCreateDataContract>();
                // Paging flag carried over unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Dispatches to the sixty-property single create overload above.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of the integration record. It copies the same 60 properties as create plus
        /// VersionNumber, 61 in all. The Check-flag and value pairs, the balances and the nested
        /// Items are handled exactly as in create. Null input returns null.
        /// </summary>
        public static SIIFIntegrationUpdateDataContract TransformToUpdateAttributeGroup(SIIFIntegrationDataContract ent)
        {
            // Null until the guard passes.
            SIIFIntegrationUpdateDataContract result = null;

            // Protects the sixty-one reads below.
            if (ent != null)
            {
                result = new SIIFIntegrationUpdateDataContract();

                // Copied directly from the source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.FrameworkAgreement = ent.FrameworkAgreement;
                result.AgreementPointCode = ent.AgreementPointCode;
                result.AgreementPillarCode = ent.AgreementPillarCode;
                result.ExpenseType = ent.ExpenseType;
                result.BudgetOrigin = ent.BudgetOrigin;
                result.GeneralNationalBudgetCheck = ent.GeneralNationalBudgetCheck;
                result.GeneralNationalBudget = ent.GeneralNationalBudget;
                result.GeneralSystemOfParticipationsCheck = ent.GeneralSystemOfParticipationsCheck;
                result.GeneralSystemOfParticipations = ent.GeneralSystemOfParticipations;
                result.ParticipationForEducationCheck = ent.ParticipationForEducationCheck;
                result.ParticipationForEducation = ent.ParticipationForEducation;
                result.ParticipationForHealthCheck = ent.ParticipationForHealthCheck;
                result.ParticipationForHealth = ent.ParticipationForHealth;
                result.GeneralPurposeParticipationCheck = ent.GeneralPurposeParticipationCheck;
                result.GeneralPurposeParticipation = ent.GeneralPurposeParticipation;
                result.SportsAndRecreationCheck = ent.SportsAndRecreationCheck;
                result.SportsAndRecreation = ent.SportsAndRecreation;
                result.CultureCheck = ent.CultureCheck;
                result.Culture = ent.Culture;
                result.GeneralPurposeFreeInvestmentCheck = ent.GeneralPurposeFreeInvestmentCheck;
                result.GeneralPurposeFreeInvestment = ent.GeneralPurposeFreeInvestment;
                result.GeneralPurposeUnrestrictedCategoriesCheck = ent.GeneralPurposeUnrestrictedCategoriesCheck;
                result.GeneralPurposeUnrestrictedCategories = ent.GeneralPurposeUnrestrictedCategories;
                result.SpecialAllocationsCheck = ent.SpecialAllocationsCheck;
                result.SpecialAllocations = ent.SpecialAllocations;
                result.SchoolFeedingProgramsCheck = ent.SchoolFeedingProgramsCheck;
                result.SchoolFeedingPrograms = ent.SchoolFeedingPrograms;
                result.MunicipalitiesBanksMagdalenaRiverCheck = ent.MunicipalitiesBanksMagdalenaRiverCheck;
                result.MunicipalitiesBanksMagdalenaRiver = ent.MunicipalitiesBanksMagdalenaRiver;
                result.IndigenousReservesCheck = ent.IndigenousReservesCheck;
                result.IndigenousReserves = ent.IndigenousReserves;
                result.DrinkingWaterAndBasicSanitationCheck = ent.DrinkingWaterAndBasicSanitationCheck;
                result.DrinkingWaterAndBasicSanitation = ent.DrinkingWaterAndBasicSanitation;
                result.ComprehensiveEarlyChildhoodCareCheck = ent.ComprehensiveEarlyChildhoodCareCheck;
                result.ComprehensiveEarlyChildhoodCare = ent.ComprehensiveEarlyChildhoodCare;
                result.GeneralRoyaltySystemCheck = ent.GeneralRoyaltySystemCheck;
                result.GeneralRoyaltySystem = ent.GeneralRoyaltySystem;
                result.OwnResourcesAGRICheck = ent.OwnResourcesAGRICheck;
                result.OwnResourcesAGRI = ent.OwnResourcesAGRI;
                result.CreditResourcesCheck = ent.CreditResourcesCheck;
                result.CreditResources = ent.CreditResources;
                result.OwnResourcesCheck = ent.OwnResourcesCheck;
                result.OwnResources = ent.OwnResources;
                result.RegisteredInSIIF = ent.RegisteredInSIIF;
                result.CDPBalance = ent.CDPBalance;
                result.VigenciaBalance = ent.VigenciaBalance;
                result.TotalBalance = ent.TotalBalance;
                result.IntegrationState = ent.IntegrationState;
                result.IntegrationDate = ent.IntegrationDate;
                // Direct assignment of the nested collection here too.
                result.Items = ent.Items;
                result.AuthorizationCode = ent.AuthorizationCode;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.ProcedureRequestSIIFIntegrationId = ent.ProcedureRequestSIIFIntegrationId;
                result.ProcurementContractSIIFIntegrationId = ent.ProcurementContractSIIFIntegrationId;
                result.RequestAmendmentSIIFIntegrationId = ent.RequestAmendmentSIIFIntegrationId;
                result.AwardSIIFIntegrationId = ent.AwardSIIFIntegrationId;
                result.ProcurementContractModificationSIIFIntegrationId = ent.ProcurementContractModificationSIIFIntegrationId;
                result.SalesContractSIIFIntegrationId = ent.SalesContractSIIFIntegrationId;
                // Adds the version number for the update shape. Without it the contract would
                // carry the property's default.
                result.VersionNumber = ent.VersionNumber;
            }

            // The update contract, or null.
            return result;
        }

        /// <summary>
        /// Runs each integration record through the single-item update overload. Example: 5
        /// elements and HasMoreEntities true give 5 update contracts and HasMoreEntities true. An
        /// empty list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SIIFIntegrationDataContract> ents)
        {
            // Left null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationUpdateDataContract> result = null;

            // Zero-count lists return null, just as null lists do.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationUpdateDataContract>();
                // Created before the loop so that Add does not throw.
                result.Items = new CustomList<SIIFIntegrationUpdateDataContract>();
                // Paging flag copied unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the single integration update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or the filled wrapper.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one synchronization rule by copying InternalUID, the three
        /// exclusion properties (catalog name, catalog version, operation unique name) and Id: 5
        /// properties in all. The exclusion values are copied as they are, with no validation. Null
        /// input returns null.
        /// </summary>
        public static SynchronizationRulesCreateDataContract TransformToCreateAttributeGroup(SynchronizationRulesDataContract ent)
        {
            // Null until the guard passes.
            SynchronizationRulesCreateDataContract result = null;
            
            // Guards the reads from a null rule.
            if (ent != null)
            {
                result = new SynchronizationRulesCreateDataContract();

                // Taken from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.SingletonExcludeCatalogName = ent.SingletonExcludeCatalogName;
                result.SingletonExcludeCatalogVersion = ent.SingletonExcludeCatalogVersion;
                result.SingletonExcludeOperationUniqueName = ent.SingletonExcludeOperationUniqueName;
                // Id is passed into the create contract unchanged.
                result.Id = ent.Id;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// List form of the synchronization-rule create mapping. It returns null for null or empty
        /// input, and otherwise one entry per source element with HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SynchronizationRulesCreateDataContract> TransformToCreateAttributeGroup(CustomList<SynchronizationRulesDataContract> ents)
        {
            // Null unless the list is non-null and non-empty.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SynchronizationRulesCreateDataContract> result = null;

            // Count is read only after the null check.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SynchronizationRulesCreateDataContract>();
                // Must be created before the loop's Add calls.
                result.Items = new CustomList<SynchronizationRulesCreateDataContract>();
                // Paging flag carried over.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Element type selects the single synchronization-rule create overload.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of the synchronization rule. It copies the same 5 properties as create plus
        /// VersionNumber, 6 in all. Null input returns null.
        /// </summary>
        public static SynchronizationRulesUpdateDataContract TransformToUpdateAttributeGroup(SynchronizationRulesDataContract ent)
        {
            // Null until the guard passes.
            SynchronizationRulesUpdateDataContract result = null;

            // Guards the six reads.
            if (ent != null)
            {
                result = new SynchronizationRulesUpdateDataContract();

                // Copied directly.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.SingletonExcludeCatalogName = ent.SingletonExcludeCatalogName;
                result.SingletonExcludeCatalogVersion = ent.SingletonExcludeCatalogVersion;
                result.SingletonExcludeOperationUniqueName = ent.SingletonExcludeOperationUniqueName;
                result.Id = ent.Id;
                // The one property the update shape adds.
                result.VersionNumber = ent.VersionNumber;
            }

            // Update contract, or null.
            return result;
        }

        /// <summary>
        /// Maps each synchronization rule through the single-item update overload, keeping count,
        /// order and HasMoreEntities. Null or empty input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SynchronizationRulesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SynchronizationRulesDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SynchronizationRulesUpdateDataContract> result = null;

            // Short-circuit avoids reading Count on a null list.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SynchronizationRulesUpdateDataContract>();
                // Allocated before the loop so that Add succeeds.
                result.Items = new CustomList<SynchronizationRulesUpdateDataContract>();
                // Paging flag copied.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the single synchronization-rule update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one authentication record by copying 10 properties:
        /// InternalUID, IntegrationID, the user name and password, the certificate path and
        /// password, State, Counter, Id and ActivationState. Credential values are copied exactly
        /// as stored, with no transformation in this method. Null input returns null.
        /// </summary>
        public static ExternalIntegrationAuthenticationCreateDataContract TransformToCreateAttributeGroup(ExternalIntegrationAuthenticationDataContract ent)
        {
            // Null until the guard passes.
            ExternalIntegrationAuthenticationCreateDataContract result = null;
            
            // Protects the reads from a null record.
            if (ent != null)
            {
                result = new ExternalIntegrationAuthenticationCreateDataContract();

                // Uses the source's InternalUID directly.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.IntegrationID = ent.IntegrationID;
                result.UserName = ent.UserName;
                // Password is copied verbatim into the new contract. Nothing in this method
                // encodes or masks it.
                result.Password = ent.Password;
                result.CertificatePath = ent.CertificatePath;
                // The certificate path and password are copied as they are. The path is not
                // checked for existence or format.
                result.CertificatePassword = ent.CertificatePassword;
                result.State = ent.State;
                // Counter is copied, not reset or incremented, so the create contract starts from
                // the source's value.
                result.Counter = ent.Counter;
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// List form of the authentication create mapping. Example: 2 records give a wrapper with 2
        /// create contracts in source order and the source's HasMoreEntities. Zero records give
        /// null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationAuthenticationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ExternalIntegrationAuthenticationDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationAuthenticationCreateDataContract> result = null;

            // The null test precedes the Count test.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationAuthenticationCreateDataContract>();
                // Created before the loop so that Add has a target.
                result.Items = new CustomList<ExternalIntegrationAuthenticationCreateDataContract>();
                // Paging flag carried over.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Dispatches to the single authentication create overload.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of the authentication record. It copies the same 10 properties as create,
        /// credentials and Counter included, plus VersionNumber, 11 in all. Null input returns
        /// null.
        /// </summary>
        public static ExternalIntegrationAuthenticationUpdateDataContract TransformToUpdateAttributeGroup(ExternalIntegrationAuthenticationDataContract ent)
        {
            // Null until the guard passes.
            ExternalIntegrationAuthenticationUpdateDataContract result = null;

            // Guards the eleven reads.
            if (ent != null)
            {
                result = new ExternalIntegrationAuthenticationUpdateDataContract();

                // Taken from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.IntegrationID = ent.IntegrationID;
                result.UserName = ent.UserName;
                result.Password = ent.Password;
                result.CertificatePath = ent.CertificatePath;
                result.CertificatePassword = ent.CertificatePassword;
                result.State = ent.State;
                result.Counter = ent.Counter;
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
                // Version number, which only the update shape carries.
                result.VersionNumber = ent.VersionNumber;
            }

            // Update contract, or null.
            return result;
        }

        /// <summary>
        /// Runs each authentication record through the single-item update overload. Null or empty
        /// input returns null. Otherwise count, order and HasMoreEntities follow the source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationAuthenticationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ExternalIntegrationAuthenticationDataContract> ents)
        {
            // Null when the list check fails.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationAuthenticationUpdateDataContract> result = null;

            // Zero-count input is treated like null.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationAuthenticationUpdateDataContract>();
                // Must exist before the first Add.
                result.Items = new CustomList<ExternalIntegrationAuthenticationUpdateDataContract>();
                // Paging flag copied unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Element type selects the single authentication update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one integration item by copying 15 properties: the
        /// selection flag, the CDP and BPIN codes, item type, CDP state, TotalValue, Balance,
        /// ValueToUse, integration state, the PCI code, IsValid, identifiers and the parent id.
        /// ValueToUse is copied, not checked against Balance or TotalValue. Null input returns
        /// null.
        /// </summary>
        public static SPGRIntegrationItemCreateDataContract TransformToCreateAttributeGroup(SPGRIntegrationItemDataContract ent)
        {
            // Null until the guard passes.
            SPGRIntegrationItemCreateDataContract result = null;
            
            // Guards the fifteen reads.
            if (ent != null)
            {
                result = new SPGRIntegrationItemCreateDataContract();

                // Copied from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.IsSelected = ent.IsSelected;
                result.CDPCode = ent.CDPCode;
                result.BPINCode = ent.BPINCode;
                result.ItemType = ent.ItemType;
                result.CDPState = ent.CDPState;
                // TotalValue, Balance and ValueToUse are three independent copies. No arithmetic
                // links them here.
                result.TotalValue = ent.TotalValue;
                result.Balance = ent.Balance;
                result.ValueToUse = ent.ValueToUse;
                result.IntegrationState = ent.IntegrationState;
                result.PCICode = ent.PCICode;
                // IsValid is taken from the source as it stands. It is not recomputed from the
                // other fields.
                result.IsValid = ent.IsValid;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.SPGRIntegrationItemsId = ent.SPGRIntegrationItemsId;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// List form of the integration-item create mapping. It returns null for null or empty
        /// input, and otherwise one entry per element with HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<SPGRIntegrationItemDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationItemCreateDataContract> result = null;

            // Count is read only after the null test.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationItemCreateDataContract>();
                // Allocated before the loop so that the Add calls work.
                result.Items = new CustomList<SPGRIntegrationItemCreateDataContract>();
                // Paging flag carried over.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Dispatches to the single integration-item create overload.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of the integration item. It copies the same 15 properties as create plus
        /// VersionNumber, 16 in all. Null input returns null.
        /// </summary>
        public static SPGRIntegrationItemUpdateDataContract TransformToUpdateAttributeGroup(SPGRIntegrationItemDataContract ent)
        {
            // Null until the guard passes.
            SPGRIntegrationItemUpdateDataContract result = null;

            // Protects the sixteen reads.
            if (ent != null)
            {
                result = new SPGRIntegrationItemUpdateDataContract();

                // Taken directly from the source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.IsSelected = ent.IsSelected;
                result.CDPCode = ent.CDPCode;
                result.BPINCode = ent.BPINCode;
                result.ItemType = ent.ItemType;
                result.CDPState = ent.CDPState;
                result.TotalValue = ent.TotalValue;
                result.Balance = ent.Balance;
                result.ValueToUse = ent.ValueToUse;
                result.IntegrationState = ent.IntegrationState;
                result.PCICode = ent.PCICode;
                result.IsValid = ent.IsValid;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.SPGRIntegrationItemsId = ent.SPGRIntegrationItemsId;
                // The one extra property of the update shape.
                result.VersionNumber = ent.VersionNumber;
            }

            // Update contract, or null.
            return result;
        }

        /// <summary>
        /// Maps each integration item through the single-item update overload and wraps the results
        /// with the source's HasMoreEntities. Null or empty input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SPGRIntegrationItemDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationItemUpdateDataContract> result = null;

            // Short-circuit keeps Count from being read on null.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationItemUpdateDataContract>();
                // Created before the loop so that Add does not throw.
                result.Items = new CustomList<SPGRIntegrationItemUpdateDataContract>();
                // Paging flag copied.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the single integration-item update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one commitment position by copying 8 properties:
        /// InternalUID, Code, Name, CurrentValue, Year, Id, UniqueIdentifier and the parent id.
        /// Null input returns null. These are the same shapes the commitment-item mapping above
        /// leaves untouched when it assigns its position collections directly.
        /// </summary>
        public static SIIFCommitmentPositionCreateDataContract TransformToCreateAttributeGroup(SIIFCommitmentPositionDataContract ent)
        {
            // Null until the guard passes.
            SIIFCommitmentPositionCreateDataContract result = null;
            
            // Guards the eight reads.
            if (ent != null)
            {
                result = new SIIFCommitmentPositionCreateDataContract();

                // Copied from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.Code = ent.Code;
                result.Name = ent.Name;
                // CurrentValue and Year are copied without any range check.
                result.CurrentValue = ent.CurrentValue;
                result.Year = ent.Year;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.SIIFCommitmentIntegrationItemCommitmentPositionsId = ent.SIIFCommitmentIntegrationItemCommitmentPositionsId;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// List form of the commitment-position create mapping. Example: 3 positions give a wrapper
        /// of 3 create contracts in source order. An empty list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentPositionCreateDataContract> TransformToCreateAttributeGroup(CustomList<SIIFCommitmentPositionDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentPositionCreateDataContract> result = null;

            // The null test comes before the Count test.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentPositionCreateDataContract>();
                // Must exist before the loop adds to it.
                result.Items = new CustomList<SIIFCommitmentPositionCreateDataContract>();
                // Paging flag carried over unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Element type selects the single commitment-position create overload.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of the commitment position. It copies the same 8 properties as create plus
        /// VersionNumber, 9 in all. Null input returns null.
        /// </summary>
        public static SIIFCommitmentPositionUpdateDataContract TransformToUpdateAttributeGroup(SIIFCommitmentPositionDataContract ent)
        {
            // Null until the guard passes.
            SIIFCommitmentPositionUpdateDataContract result = null;

            // Protects the nine reads.
            if (ent != null)
            {
                result = new SIIFCommitmentPositionUpdateDataContract();

                // Taken directly from the source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.Code = ent.Code;
                result.Name = ent.Name;
                result.CurrentValue = ent.CurrentValue;
                result.Year = ent.Year;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.SIIFCommitmentIntegrationItemCommitmentPositionsId = ent.SIIFCommitmentIntegrationItemCommitmentPositionsId;
                // Version number, present only in the update shape.
                result.VersionNumber = ent.VersionNumber;
            }

            // Update contract, or null.
            return result;
        }

        /// <summary>
        /// Runs each commitment position through the single-item update overload, keeping count,
        /// order and HasMoreEntities. Null or empty input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentPositionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SIIFCommitmentPositionDataContract> ents)
        {
            // Null when the list check fails.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentPositionUpdateDataContract> result = null;

            // Zero-count lists give null.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentPositionUpdateDataContract>();
                // Allocated before the loop so that Add succeeds.
                result.Items = new CustomList<SIIFCommitmentPositionUpdateDataContract>();
                // Paging flag copied.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the single commitment-position update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one spreadsheet record by copying 19 properties: code,
        /// contributor type and subtype, payment deadline, period, the five contribution amounts
        /// (Health, Pension, Risks, SolidarityFund, SubsistenceFund), State, the selection and
        /// validation flags, Id, IBCCode, UniqueIdentifier and the parent invoice id. Null input
        /// returns null.
        /// </summary>
        public static SpreadsheetCreateDataContract TransformToCreateAttributeGroup(SpreadsheetDataContract ent)
        {
            // Null until the guard passes.
            SpreadsheetCreateDataContract result = null;
            
            // Guards the nineteen reads.
            if (ent != null)
            {
                result = new SpreadsheetCreateDataContract();

                // Taken from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.Code = ent.Code;
                result.ContributorType = ent.ContributorType;
                result.Subtype = ent.Subtype;
                result.PaymentDeadline = ent.PaymentDeadline;
                result.Period = ent.Period;
                // The five contribution amounts are copied independently. None of them is
                // recalculated, and no total is formed here.
                result.Health = ent.Health;
                result.Pension = ent.Pension;
                result.Risks = ent.Risks;
                result.SolidarityFund = ent.SolidarityFund;
                result.SubsistenceFund = ent.SubsistenceFund;
                result.State = ent.State;
                result.IsSelected = ent.IsSelected;
                // IBCValidation and IsValidatedByBuyer are copied as stored. This method does not
                // perform or repeat any validation.
                result.IBCValidation = ent.IBCValidation;
                result.IsValidatedByBuyer = ent.IsValidatedByBuyer;
                result.Id = ent.Id;
                result.IBCCode = ent.IBCCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // Parent invoice id copied unchanged.
                result.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// List form of the spreadsheet create mapping. It returns null for null or empty input,
        /// and otherwise one create contract per source element with HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpreadsheetCreateDataContract> TransformToCreateAttributeGroup(CustomList<SpreadsheetDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpreadsheetCreateDataContract> result = null;

            // Count is read only after the null test.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpreadsheetCreateDataContract>();
                // Created before the loop so that Add has a target.
                result.Items = new CustomList<SpreadsheetCreateDataContract>();
                // Paging flag carried over.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Dispatches to the single spreadsheet create overload.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of the spreadsheet. It copies the same 19 properties as create plus
        /// VersionNumber, 20 in all. The contribution amounts and flags are copied unchanged. Null
        /// input returns null.
        /// </summary>
        public static SpreadsheetUpdateDataContract TransformToUpdateAttributeGroup(SpreadsheetDataContract ent)
        {
            // Null until the guard passes.
            SpreadsheetUpdateDataContract result = null;

            // Protects the twenty reads.
            if (ent != null)
            {
                result = new SpreadsheetUpdateDataContract();

                // Copied directly from the source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.Code = ent.Code;
                result.ContributorType = ent.ContributorType;
                result.Subtype = ent.Subtype;
                result.PaymentDeadline = ent.PaymentDeadline;
                result.Period = ent.Period;
                result.Health = ent.Health;
                result.Pension = ent.Pension;
                result.Risks = ent.Risks;
                result.SolidarityFund = ent.SolidarityFund;
                result.SubsistenceFund = ent.SubsistenceFund;
                result.State = ent.State;
                result.IsSelected = ent.IsSelected;
                result.IBCValidation = ent.IBCValidation;
                result.IsValidatedByBuyer = ent.IsValidatedByBuyer;
                result.Id = ent.Id;
                result.IBCCode = ent.IBCCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId;
                // Adds the version number for the update shape.
                result.VersionNumber = ent.VersionNumber;
            }

            // Update contract, or null.
            return result;
        }

        /// <summary>
        /// Maps each spreadsheet through the single-item update overload. Example: 6 elements give
        /// 6 update contracts in order. Null or empty input gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpreadsheetUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SpreadsheetDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpreadsheetUpdateDataContract> result = null;

            // Short-circuit prevents reading Count on a null list.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpreadsheetUpdateDataContract>();
                // Must be allocated before the first Add.
                result.Items = new CustomList<SpreadsheetUpdateDataContract>();
                // Paging flag copied unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the single spreadsheet update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one integration record of this type by copying 9
        /// properties: InternalUID, the nested Items, Id, UniqueIdentifier and five parent-link
        /// ids. Null input returns null.
        /// </summary>
        public static SPGRIntegrationCreateDataContract TransformToCreateAttributeGroup(SPGRIntegrationDataContract ent)
        {
            // Null until the guard passes.
            SPGRIntegrationCreateDataContract result = null;
            
            // Guards the nine reads.
            if (ent != null)
            {
                result = new SPGRIntegrationCreateDataContract();

                // Taken from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                // The nested Items is assigned directly. It is not mapped through the item
                // overloads in this class.
                result.Items = ent.Items;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // The five parent-link ids are copied independently, with no check on how many are
                // set.
                result.ProcedureRequestSPGRIntegrationId = ent.ProcedureRequestSPGRIntegrationId;
                result.ProcurementContractSPGRIntegrationId = ent.ProcurementContractSPGRIntegrationId;
                result.RequestAmendmentSPGRIntegrationId = ent.RequestAmendmentSPGRIntegrationId;
                result.ProcurementContractModificationSPGRIntegrationId = ent.ProcurementContractModificationSPGRIntegrationId;
                result.SalesContractSPGRIntegrationId = ent.SalesContractSPGRIntegrationId;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// List form of this integration create mapping. It returns null for null or empty input,
        /// and otherwise one entry per element with HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SPGRIntegrationDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationCreateDataContract> result = null;

            // The null test precedes the Count test.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationCreateDataContract>();
                // Allocated before the loop so that the Add calls succeed.
                result.Items = new CustomList<SPGRIntegrationCreateDataContract>();
                // Paging flag carried over.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Dispatches to the single-item create overload for this type.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of this integration record. It copies the same 9 properties as create plus
        /// VersionNumber, 10 in all, and still assigns Items directly. Null input returns null.
        /// </summary>
        public static SPGRIntegrationUpdateDataContract TransformToUpdateAttributeGroup(SPGRIntegrationDataContract ent)
        {
            // Null until the guard passes.
            SPGRIntegrationUpdateDataContract result = null;

            // Guards the ten reads.
            if (ent != null)
            {
                result = new SPGRIntegrationUpdateDataContract();

                // Copied from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.Items = ent.Items;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.ProcedureRequestSPGRIntegrationId = ent.ProcedureRequestSPGRIntegrationId;
                result.ProcurementContractSPGRIntegrationId = ent.ProcurementContractSPGRIntegrationId;
                result.RequestAmendmentSPGRIntegrationId = ent.RequestAmendmentSPGRIntegrationId;
                result.ProcurementContractModificationSPGRIntegrationId = ent.ProcurementContractModificationSPGRIntegrationId;
                result.SalesContractSPGRIntegrationId = ent.SalesContractSPGRIntegrationId;
                // The version number that only the update shape carries.
                result.VersionNumber = ent.VersionNumber;
            }

            // Update contract, or null.
            return result;
        }

        /// <summary>
        /// Runs each record through the single-item update overload for this type, keeping count,
        /// order and HasMoreEntities. Null or empty input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SPGRIntegrationDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationUpdateDataContract> result = null;

            // Zero-count input is handled like null.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationUpdateDataContract>();
                // Created before the loop so that Add does not throw.
                result.Items = new CustomList<SPGRIntegrationUpdateDataContract>();
                // Paging flag copied.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the matching single-item update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one validator record by copying 7 properties: InternalUID,
        /// Name, Version, the integration module path and name, Id and ActivationState. The module
        /// path and name are copied as text. Nothing here loads or checks the module. Null input
        /// returns null.
        /// </summary>
        public static ExternalIntegrationSettingsValidatorCreateDataContract TransformToCreateAttributeGroup(ExternalIntegrationSettingsValidatorDataContract ent)
        {
            // Null until the guard passes.
            ExternalIntegrationSettingsValidatorCreateDataContract result = null;
            
            // Guards the seven reads.
            if (ent != null)
            {
                result = new ExternalIntegrationSettingsValidatorCreateDataContract();

                // Taken from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.Name = ent.Name;
                // Version here is a property of the validator record itself. It is separate from
                // VersionNumber, which only the update overload copies.
                result.Version = ent.Version;
                result.IntegrationModulePath = ent.IntegrationModulePath;
                result.IntegrationModuleName = ent.IntegrationModuleName;
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// List form of the validator create mapping. Example: 2 validators give a wrapper with 2
        /// create contracts in order. An empty list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorCreateDataContract> TransformToCreateAttributeGroup(CustomList<ExternalIntegrationSettingsValidatorDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorCreateDataContract> result = null;

            // Count is read only after the null test.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorCreateDataContract>();
                // Must exist before the loop's Add calls.
                result.Items = new CustomList<ExternalIntegrationSettingsValidatorCreateDataContract>();
                // Paging flag carried over unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Dispatches to the single validator create overload.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of the validator. It copies the same 7 properties as create plus
        /// VersionNumber, 8 in all, so Version and VersionNumber both end up in the update
        /// contract. Null input returns null.
        /// </summary>
        public static ExternalIntegrationSettingsValidatorUpdateDataContract TransformToUpdateAttributeGroup(ExternalIntegrationSettingsValidatorDataContract ent)
        {
            // Null until the guard passes.
            ExternalIntegrationSettingsValidatorUpdateDataContract result = null;

            // Protects the eight reads.
            if (ent != null)
            {
                result = new ExternalIntegrationSettingsValidatorUpdateDataContract();

                // Copied directly from the source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.Name = ent.Name;
                result.Version = ent.Version;
                result.IntegrationModulePath = ent.IntegrationModulePath;
                result.IntegrationModuleName = ent.IntegrationModuleName;
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
                // VersionNumber, as opposed to the record's own Version copied above.
                result.VersionNumber = ent.VersionNumber;
            }

            // Update contract, or null.
            return result;
        }

        /// <summary>
        /// Maps each validator through the single-item update overload and wraps the results with
        /// the source's HasMoreEntities. Null or empty input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ExternalIntegrationSettingsValidatorDataContract> ents)
        {
            // Null when the list check fails.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorUpdateDataContract> result = null;

            // The null test comes first, then the zero-count test.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorUpdateDataContract>();
                // Allocated before the loop so that Add works.
                result.Items = new CustomList<ExternalIntegrationSettingsValidatorUpdateDataContract>();
                // Paging flag copied.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the single validator update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one BPIN item by copying 18 properties: the BPIN code,
        /// Year, State, the selection flag, Entity, ProjectName, Resources, Result, Term,
        /// FinalTerm, Id, UniqueIdentifier and five parent-link ids. Term and FinalTerm are copied
        /// separately, with no comparison between them. Null input returns null.
        /// </summary>
        public static BPINItemCreateDataContract TransformToCreateAttributeGroup(BPINItemDataContract ent)
        {
            // Null until the guard passes.
            BPINItemCreateDataContract result = null;
            
            // Guards the eighteen reads.
            if (ent != null)
            {
                result = new BPINItemCreateDataContract();

                // Taken from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.BPINCode = ent.BPINCode;
                result.Year = ent.Year;
                result.State = ent.State;
                result.IsSelected = ent.IsSelected;
                result.Entity = ent.Entity;
                result.ProjectName = ent.ProjectName;
                // Resources and Result are copied as they are, with no derivation from other
                // fields.
                result.Resources = ent.Resources;
                result.Result = ent.Result;
                result.Term = ent.Term;
                result.FinalTerm = ent.FinalTerm;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // All five parent-link ids are copied independently. Nothing checks that exactly
                // one is set.
                result.ProcedureRequestBPINItemsId = ent.ProcedureRequestBPINItemsId;
                result.ProcurementContractBPINItemsId = ent.ProcurementContractBPINItemsId;
                result.RequestAmendmentBPINItemsId = ent.RequestAmendmentBPINItemsId;
                result.ProcurementContractModificationBPINItemsId = ent.ProcurementContractModificationBPINItemsId;
                result.SalesContractBPINItemsId = ent.SalesContractBPINItemsId;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// List form of the BPIN-item create mapping. It returns null for null or empty input, and
        /// otherwise one entry per source element with HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<BPINItemDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemCreateDataContract> result = null;

            // Short-circuit keeps Count from being read on null.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemCreateDataContract>();
                // Created before the loop so that Add has a target.
                result.Items = new CustomList<BPINItemCreateDataContract>();
                // Paging flag carried over.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Dispatches to the single BPIN-item create overload.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of the BPIN item. It copies the same 18 properties as create plus
        /// VersionNumber, 19 in all. Null input returns null.
        /// </summary>
        public static BPINItemUpdateDataContract TransformToUpdateAttributeGroup(BPINItemDataContract ent)
        {
            // Null until the guard passes.
            BPINItemUpdateDataContract result = null;

            // Protects the nineteen reads.
            if (ent != null)
            {
                result = new BPINItemUpdateDataContract();

                // Copied directly from the source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.BPINCode = ent.BPINCode;
                result.Year = ent.Year;
                result.State = ent.State;
                result.IsSelected = ent.IsSelected;
                result.Entity = ent.Entity;
                result.ProjectName = ent.ProjectName;
                result.Resources = ent.Resources;
                result.Result = ent.Result;
                result.Term = ent.Term;
                result.FinalTerm = ent.FinalTerm;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.ProcedureRequestBPINItemsId = ent.ProcedureRequestBPINItemsId;
                result.ProcurementContractBPINItemsId = ent.ProcurementContractBPINItemsId;
                result.RequestAmendmentBPINItemsId = ent.RequestAmendmentBPINItemsId;
                result.ProcurementContractModificationBPINItemsId = ent.ProcurementContractModificationBPINItemsId;
                result.SalesContractBPINItemsId = ent.SalesContractBPINItemsId;
                // The one extra property of the update shape.
                result.VersionNumber = ent.VersionNumber;
            }

            // Update contract, or null.
            return result;
        }

        /// <summary>
        /// Runs each BPIN item through the single-item update overload. Example: 4 items with
        /// HasMoreEntities true give 4 update contracts with HasMoreEntities true. An empty list
        /// gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BPINItemDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemUpdateDataContract> result = null;

            // Zero-count lists return null.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemUpdateDataContract>();
                // Must be allocated before the first Add.
                result.Items = new CustomList<BPINItemUpdateDataContract>();
                // Paging flag copied unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the single BPIN-item update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one integration settings record by copying 31 properties:
        /// name, type, both endpoint URLs, company code, credentials, operation and catalog
        /// identifiers, module and interface paths and names, fast and slow retry counters and
        /// delays, integration data, synchronization and recurrence flags, DependentOf,
        /// NextStateSetting, three related-record ids, Id and ActivationState. Null input returns
        /// null.
        /// </summary>
        public static ExternalIntegrationSettingsCreateDataContract TransformToCreateAttributeGroup(ExternalIntegrationSettingsDataContract ent)
        {
            // Null until the guard passes.
            ExternalIntegrationSettingsCreateDataContract result = null;
            
            // Guards the thirty-one reads.
            if (ent != null)
            {
                result = new ExternalIntegrationSettingsCreateDataContract();

                // Taken from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.Name = ent.Name;
                result.Type = ent.Type;
                // Both endpoint URLs are copied as strings, with no parsing or validation here.
                result.EndpointURL = ent.EndpointURL;
                result.CallbackEndpointURL = ent.CallbackEndpointURL;
                result.CompanyCode = ent.CompanyCode;
                result.UserName = ent.UserName;
                // The password is copied as stored. This method does not transform it.
                result.Password = ent.Password;
                result.OperationUniqueName = ent.OperationUniqueName;
                result.CatalogName = ent.CatalogName;
                result.CatalogVersion = ent.CatalogVersion;
                result.IntegrationModulePath = ent.IntegrationModulePath;
                result.IntegrationModuleName = ent.IntegrationModuleName;
                result.InterfaceModelsPath = ent.InterfaceModelsPath;
                result.InterfaceModelsName = ent.InterfaceModelsName;
                result.InterfaceIntegrationResultPath = ent.InterfaceIntegrationResultPath;
                result.InterfaceIntegrationResultName = ent.InterfaceIntegrationResultName;
                // The four retry values are copied unchanged. No default is filled in when a
                // counter or delay is zero.
                result.FastRetryCounter = ent.FastRetryCounter;
                result.FastRetryDelay = ent.FastRetryDelay;
                result.SlowRetryCounter = ent.SlowRetryCounter;
                result.SlowRetryDelay = ent.SlowRetryDelay;
                result.IntegrationData = ent.IntegrationData;
                result.Synchronization = ent.Synchronization;
                result.IsRecurrent = ent.IsRecurrent;
                // DependentOf and NextStateSetting are copied as they are. This method does not
                // follow or resolve them.
                result.DependentOf = ent.DependentOf;
                result.NextStateSetting = ent.NextStateSetting;
                // Only the ids of the related authentication, synchronization and scheduling
                // records are copied. The records themselves are not mapped by this method.
                result.AuthenticationSettingsId = ent.AuthenticationSettingsId;
                result.SynchronizationRulesId = ent.SynchronizationRulesId;
                result.SchedulingRulesId = ent.SchedulingRulesId;
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// List form of the settings create mapping. It returns null for null or empty input, and
        /// otherwise one create contract per element, in order, with HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsCreateDataContract> TransformToCreateAttributeGroup(CustomList<ExternalIntegrationSettingsDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsCreateDataContract> result = null;

            // The null test precedes the Count test.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsCreateDataContract>();
                // Allocated before the loop so that the Add calls succeed.
                result.Items = new CustomList<ExternalIntegrationSettingsCreateDataContract>();
                // Paging flag carried over.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Dispatches to the single settings create overload.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of the integration settings. It copies the same 31 properties as create plus
        /// VersionNumber, 32 in all. Related records are still referenced by id only. Null input
        /// returns null.
        /// </summary>
        public static ExternalIntegrationSettingsUpdateDataContract TransformToUpdateAttributeGroup(ExternalIntegrationSettingsDataContract ent)
        {
            // Null until the guard passes.
            ExternalIntegrationSettingsUpdateDataContract result = null;

            // Guards the thirty-two reads.
            if (ent != null)
            {
                result = new ExternalIntegrationSettingsUpdateDataContract();

                // Copied directly from the source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.Name = ent.Name;
                result.Type = ent.Type;
                result.EndpointURL = ent.EndpointURL;
                result.CallbackEndpointURL = ent.CallbackEndpointURL;
                result.CompanyCode = ent.CompanyCode;
                result.UserName = ent.UserName;
                result.Password = ent.Password;
                result.OperationUniqueName = ent.OperationUniqueName;
                result.CatalogName = ent.CatalogName;
                result.CatalogVersion = ent.CatalogVersion;
                result.IntegrationModulePath = ent.IntegrationModulePath;
                result.IntegrationModuleName = ent.IntegrationModuleName;
                result.InterfaceModelsPath = ent.InterfaceModelsPath;
                result.InterfaceModelsName = ent.InterfaceModelsName;
                result.InterfaceIntegrationResultPath = ent.InterfaceIntegrationResultPath;
                result.InterfaceIntegrationResultName = ent.InterfaceIntegrationResultName;
                result.FastRetryCounter = ent.FastRetryCounter;
                result.FastRetryDelay = ent.FastRetryDelay;
                result.SlowRetryCounter = ent.SlowRetryCounter;
                result.SlowRetryDelay = ent.SlowRetryDelay;
                result.IntegrationData = ent.IntegrationData;
                result.Synchronization = ent.Synchronization;
                result.IsRecurrent = ent.IsRecurrent;
                result.DependentOf = ent.DependentOf;
                result.NextStateSetting = ent.NextStateSetting;
                // As in create, only the related-record ids are copied.
                result.AuthenticationSettingsId = ent.AuthenticationSettingsId;
                result.SynchronizationRulesId = ent.SynchronizationRulesId;
                result.SchedulingRulesId = ent.SchedulingRulesId;
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
                // Version number for the update shape. Leaving it out would send the property's
                // default.
                result.VersionNumber = ent.VersionNumber;
            }

            // Update contract, or null.
            return result;
        }

        /// <summary>
        /// Maps each settings record through the single-item update overload. Example: 1 record
        /// gives a wrapper with 1 update contract. A null list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ExternalIntegrationSettingsDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsUpdateDataContract> result = null;

            // Short-circuit avoids reading Count on a null list.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsUpdateDataContract>();
                // Created before the loop so that Add does not throw.
                result.Items = new CustomList<ExternalIntegrationSettingsUpdateDataContract>();
                // Paging flag copied unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the single settings update overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }


        /// <summary>
        /// Builds a create contract from one integration item by copying 12 properties: Code,
        /// ItemType, Balance, UsedValue, integration state, the PCI code, the selection and
        /// validity flags, Id, UniqueIdentifier and the parent id. UsedValue is not checked against
        /// Balance. Null input returns null.
        /// </summary>
        public static SIIFIntegrationItemCreateDataContract TransformToCreateAttributeGroup(SIIFIntegrationItemDataContract ent)
        {
            // Null until the guard passes.
            SIIFIntegrationItemCreateDataContract result = null;
            
            // Guards the twelve reads.
            if (ent != null)
            {
                result = new SIIFIntegrationItemCreateDataContract();

                // Taken from the non-null source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.Code = ent.Code;
                result.ItemType = ent.ItemType;
                // Balance and UsedValue are copied independently, with no subtraction or
                // comparison.
                result.Balance = ent.Balance;
                result.UsedValue = ent.UsedValue;
                result.IntegrationState = ent.IntegrationState;
                result.PCICode = ent.PCICode;
                result.IsSelected = ent.IsSelected;
                // IsValid is copied as stored, not recomputed.
                result.IsValid = ent.IsValid;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.SIIFIntegrationItemsId = ent.SIIFIntegrationItemsId;
            }

            // Filled contract, or null.
            return result;
        }

        /// <summary>
        /// List form of this integration-item create mapping. It returns null for null or empty
        /// input, and otherwise one entry per element with HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<SIIFIntegrationItemDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemCreateDataContract> result = null;

            // Count is read only after the null test.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemCreateDataContract>();
                // Must exist before the loop's Add calls.
                result.Items = new CustomList<SIIFIntegrationItemCreateDataContract>();
                // Paging flag carried over.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Dispatches to the single-item create overload for this type.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null, or the wrapper.
            return result;
        }

        /// <summary>
        /// Update form of this integration item. It copies the same 12 properties as create plus
        /// VersionNumber, 13 in all. Null input returns null.
        /// </summary>
        public static SIIFIntegrationItemUpdateDataContract TransformToUpdateAttributeGroup(SIIFIntegrationItemDataContract ent)
        {
            // Null until the guard passes.
            SIIFIntegrationItemUpdateDataContract result = null;

            // Protects the thirteen reads.
            if (ent != null)
            {
                result = new SIIFIntegrationItemUpdateDataContract();

                // Copied directly from the source.
                result.InternalUID = ent != null ? ent.InternalUID : "";
                result.Code = ent.Code;
                result.ItemType = ent.ItemType;
                result.Balance = ent.Balance;
                result.UsedValue = ent.UsedValue;
                result.IntegrationState = ent.IntegrationState;
                result.PCICode = ent.PCICode;
                result.IsSelected = ent.IsSelected;
                result.IsValid = ent.IsValid;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.SIIFIntegrationItemsId = ent.SIIFIntegrationItemsId;
                // The version number that only the update shape carries.
                result.VersionNumber = ent.VersionNumber;
            }

            // Update contract, or null.
            return result;
        }

        /// <summary>
        /// Runs each integration item through the single-item update overload, keeping count, order
        /// and HasMoreEntities. Example: 3 items, one of them null, give 3 entries with a null in
        /// the same position. An empty list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SIIFIntegrationItemDataContract> ents)
        {
            // Null for null or empty input.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemUpdateDataContract> result = null;

            // Zero-count input is handled like null.
            if (ents != null && ents.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemUpdateDataContract>();
                // Allocated before the loop so that Add succeeds.
                result.Items = new CustomList<SIIFIntegrationItemUpdateDataContract>();
                // Paging flag copied unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Resolves to the single-item update overload for this type.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null, or a wrapper the same size as the source.
            return result;
        }


        #endregion
    }
}
