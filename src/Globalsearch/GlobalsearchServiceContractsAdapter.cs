/*
 * Copies GlobalSearchDataContract entities into the create and update contracts, either one at a
 * time or as a whole list. The single-item methods return null for null input and otherwise copy
 * InternalUID and Id, plus VersionNumber for updates. The list methods call the single-item
 * methods for each entry and keep the source list's HasMoreEntities flag. A null list and an empty
 * list both yield null rather than an empty container.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Exceptions;
    using System.ServiceModel;
	
    // --------------------------------------------------
    // GlobalsearchServiceContractsAdapter
    // --------------------------------------------------
    public static class GlobalsearchServiceContractsAdapter
    {
        /// <summary>
        /// A null entity gives a null result; fields of the entity other than InternalUID and Id
        /// are not carried over.
        /// </summary>
        public static GlobalSearchCreateDataContract TransformToCreateAttributeGroup(GlobalSearchDataContract ent) {
            GlobalSearchCreateDataContract result = null;
            if (ent != null) {
                result = new GlobalSearchCreateDataContract();                
                if (ent != null) 
                    result.InternalUID = ent.InternalUID;
                result.Id = ent.Id;
            } 
            return result;        
        }
        
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GlobalSearchCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<GlobalSearchDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GlobalSearchCreateDataContract> cus = null;
            // An empty list returns null too: for ents with Count 0, cus stays null, so callers
            // get null rather than a container with no items.
            if (ents != null && ents.Count > 0) {
                cus = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GlobalSearchCreateDataContract>();
                cus.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GlobalSearchCreateDataContract>();
                // Keeps the source's HasMoreEntities value on the new container.
                cus.HasMoreEntities = ents.HasMoreEntities;
                foreach (GlobalSearchDataContract ent in ents) {
                    // A null entry in ents becomes a null entry in Items, because the single-item
                    // method returns null for it; for three entries with HasMoreEntities true, the
                    // result holds three converted items and HasMoreEntities true.
                    cus.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            } 
            return cus;
        }

        public static GlobalSearchUpdateDataContract TransformToUpdateAttributeGroup(GlobalSearchDataContract ent) {
            GlobalSearchUpdateDataContract result = null;
            if (ent != null) {
                result = new GlobalSearchUpdateDataContract();                
                if (ent != null) 
                    result.InternalUID = ent.InternalUID;
                result.Id = ent.Id;
                // Only the update transform copies VersionNumber; the create transform leaves it
                // out.
                result.VersionNumber = ent.VersionNumber;
            } 
            return result;        
        }
        
        /// <summary>
        /// Mirrors the create list method: null or empty input gives null, and each entry, null
        /// ones included, goes through the single-item update transform in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GlobalSearchUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<GlobalSearchDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GlobalSearchUpdateDataContract> cus = null;
            if (ents != null && ents.Count > 0) {
                cus = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GlobalSearchUpdateDataContract>();
                cus.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GlobalSearchUpdateDataContract>();
                cus.HasMoreEntities = ents.HasMoreEntities;
                foreach (GlobalSearchDataContract ent in ents) {
                    cus.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            } 
            return cus;
        }        
    }
}
