/*
 * Converts indicator entries into the create and update contracts used for create/update
 * operations, either one entry at a time or a whole list at once. Each single-entry method copies
 * InternalUID, RestMethods and Id, and the update form also copies VersionNumber. The list methods
 * call the matching single-entry method for every element and carry over HasMoreEntities, so
 * paging state survives the conversion. Null input gives null at both levels, and an empty list
 * also gives null rather than an empty result.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
    /// <summary> Transforms Marketplace.Restapi DataContracts into Marketplace.RestApi DataContracts used for 
    /// crud/cud operations. It can be used to filter a normal datacontract into a crud/cud datacontract. </summary>
    public static class RestapiServiceContractsAdapter
    {
        /// <summary> Transforms Restapi to RestIndicatorsCreateDataContract. </summary>
        /// <param name="ent">The base datacontract to filter from.</param>
        /// <returns>A RestIndicatorsCreateDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsDataContract ent)
        {
            // A null entry yields null instead of throwing, which lets the list overload pass null
            // elements through.
            if ((ent == null))
            {
                return null;
            }
            // A fresh create contract is filled field by field; members not copied below keep the
            // defaults set by the constructor.
            AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCreateDataContract result = new AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCreateDataContract();
            if ((ent != null))
            {
                // InternalUID comes from the entity base type and is copied, so the result carries
                // the same value as the source.
                result.InternalUID = ent.InternalUID;
            }
            result.RestMethods = ent.RestMethods;
            result.Id = ent.Id;
            return result;
        }
        
        /// <summary>Transforms a list of RestIndicators into a list of RestIndicatorsCreateDataContract.</summary>
        /// <param name="ents">A list of RestIndicatorsDataContract</param>
        /// <returns>A list of RestIndicatorsCreateDataContract</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsDataContract> ents)
        {
            // Null or empty input returns null, not an empty list, so a caller that passes zero
            // entries must check for null.
            if (((ents == null) 
                        || (ents.Count <= 0)))
            {
                return null;
            }
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCreateDataContract> result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCreateDataContract>();
            result.Items = new CustomList<RestIndicatorsCreateDataContract>();
            // Copying HasMoreEntities keeps the paging state: a page of 3 entries with
            // HasMoreEntities true yields 3 create contracts with HasMoreEntities true.
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsDataContract ent in ents)
            {
                // Calls the single-entry overload, so a null element adds a null item, and the
                // result has the same count and order as the enumeration of ents.
                result.Items.Add(AlneDex.Services.Marketplace.Contracts.Restapi.RestapiServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
            }
            return result;
        }
        
        /// <summary> Transforms Restapi to RestIndicatorsUpdateDataContract. </summary>
        /// <param name="ent">The base datacontract to filter from.</param>
        /// <returns>A RestIndicatorsUpdateDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsDataContract ent)
        {
            if ((ent == null))
            {
                return null;
            }
            // Built the same way as the create contract, with VersionNumber added further down.
            AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsUpdateDataContract result = new AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsUpdateDataContract();
            if ((ent != null))
            {
                result.InternalUID = ent.InternalUID;
            }
            result.RestMethods = ent.RestMethods;
            result.Id = ent.Id;
            // VersionNumber is read from the source entry, so the update carries whatever version
            // that entry held.
            result.VersionNumber = ent.VersionNumber;
            return result;
        }
        
        /// <summary>Transforms a list of RestIndicators into a list of RestIndicatorsUpdateDataContract.</summary>
        /// <param name="ents">A list of RestIndicatorsDataContract</param>
        /// <returns>A list of RestIndicatorsUpdateDataContract</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsDataContract> ents)
        {
            // Same rule as the create list: a null list or zero entries give null.
            if (((ents == null) 
                        || (ents.Count <= 0)))
            {
                return null;
            }
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsUpdateDataContract> result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsUpdateDataContract>();
            result.Items = new CustomList<RestIndicatorsUpdateDataContract>();
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsDataContract ent in ents)
            {
                // Each element goes through the single-entry update overload; for example, 2
                // entries in gives 2 update contracts out, with nulls kept in place.
                result.Items.Add(AlneDex.Services.Marketplace.Contracts.Restapi.RestapiServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
            }
            return result;
        }
    }
}
