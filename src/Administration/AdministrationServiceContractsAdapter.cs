/*
 * Converts configuration data contracts into the create and update shapes used by the CUD request
 * message, one entity at a time or as a whole list. The list overloads build a new list and run
 * each element through the matching single-entity overload, carrying over the HasMoreEntities
 * flag. A null input gives a null output at both levels. An empty list also gives null rather than
 * an empty contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Transforms MarketplaceConfiguration data contracts into create and update data contracts
    /// </summary>
    public static class AdministrationServiceContractsAdapter
    {

        /// <summary>
        /// Transforms MarketplaceConfigurationDataContract to MarketplaceConfigurationCreateDataContract
        /// </summary>
        public static MarketplaceConfigurationCreateDataContract TransformToCreateAttributeGroup(MarketplaceConfigurationDataContract ent)
        {
            MarketplaceConfigurationCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new MarketplaceConfigurationCreateDataContract();
                if (ent != null)
                {
                    dataContract.InternalUID = ent.InternalUID;
                }
                // Fields are copied by plain assignment, so the result refers to the same string
                // values as the source; Id is copied too, so a create contract built here keeps
                // the source's Id.
                dataContract.Name = ent.Name;
                dataContract.Code = ent.Code;
                dataContract.BaseURL = ent.BaseURL;
                dataContract.BaseServiceURL = ent.BaseServiceURL;
                dataContract.CompaniesServiceEndpointName = ent.CompaniesServiceEndpointName;
                dataContract.CommonServiceEndpointName = ent.CommonServiceEndpointName;
                dataContract.Id = ent.Id;
            }
            return dataContract;
        }

        /// <summary>
        /// Transforms CustomList of MarketplaceConfigurationDataContract to CustomList of MarketplaceConfigurationCreateDataContract
        /// </summary>
        public static CustomListDataContract<MarketplaceConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<MarketplaceConfigurationDataContract> ents)
        {
            CustomListDataContract<MarketplaceConfigurationCreateDataContract> customListDataContract = null;
            // Count > 0 is checked together with null, so an empty source list returns null
            // instead of a contract with zero items; callers must handle null in both cases.
            if (ents != null && ents.Count > 0)
            {
                customListDataContract = new CustomListDataContract<MarketplaceConfigurationCreateDataContract>();
                customListDataContract.Items = new CustomList<MarketplaceConfigurationCreateDataContract>();
                // Only the paging flag is taken from the source list; for example, three entities
                // with HasMoreEntities true give Items with three entries and HasMoreEntities
                // true.
                customListDataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (MarketplaceConfigurationDataContract ent in ents)
                {
                    // Order is preserved, and a null element becomes a null entry, because the
                    // single-entity overload returns null for it.
                    customListDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return customListDataContract;
        }

        /// <summary>
        /// Transforms MarketplaceConfigurationDataContract to MarketplaceConfigurationUpdateDataContract
        /// </summary>
        public static MarketplaceConfigurationUpdateDataContract TransformToUpdateAttributeGroup(MarketplaceConfigurationDataContract ent)
        {
            MarketplaceConfigurationUpdateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new MarketplaceConfigurationUpdateDataContract();
                if (ent != null)
                {
                    dataContract.InternalUID = ent.InternalUID;
                }
                dataContract.Name = ent.Name;
                dataContract.Code = ent.Code;
                dataContract.BaseURL = ent.BaseURL;
                dataContract.BaseServiceURL = ent.BaseServiceURL;
                dataContract.CompaniesServiceEndpointName = ent.CompaniesServiceEndpointName;
                dataContract.CommonServiceEndpointName = ent.CommonServiceEndpointName;
                dataContract.Id = ent.Id;
                // VersionNumber is the one field the update shape adds over the create shape, so
                // it is copied only here.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Transforms CustomList of MarketplaceConfigurationDataContract to CustomList of MarketplaceConfigurationUpdateDataContract
        /// </summary>
        public static CustomListDataContract<MarketplaceConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MarketplaceConfigurationDataContract> ents)
        {
            CustomListDataContract<MarketplaceConfigurationUpdateDataContract> customListDataContract = null;
            // Same rule as the create list: a null or zero-count list returns null.
            if (ents != null && ents.Count > 0)
            {
                customListDataContract = new CustomListDataContract<MarketplaceConfigurationUpdateDataContract>();
                customListDataContract.Items = new CustomList<MarketplaceConfigurationUpdateDataContract>();
                customListDataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (MarketplaceConfigurationDataContract ent in ents)
                {
                    // Each element goes through the single-entity update overload, so
                    // VersionNumber is carried for every item.
                    customListDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return customListDataContract;
        }
    }
}
