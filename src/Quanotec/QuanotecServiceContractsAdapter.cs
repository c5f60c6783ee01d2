/*
 * Static helpers that turn a QuanoTecDataContract into the create or update contract for the same
 * entity, either one at a time or for a whole list. Each single-item method copies InternalUID and
 * the data fields. The list methods call the single-item method for each entry, keep the source
 * order and copy HasMoreEntities.
 */
namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    public static class QuanotecServiceContractsAdapter
    {
        /// <summary>
        /// Returns null for a null entity; otherwise returns a new create contract with
        /// InternalUID, Address and Id copied and no version.
        /// </summary>
        public static QuanoTecCreateDataContract TransformToCreateAttributeGroup(QuanoTecDataContract ent)
        {
            QuanoTecCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new QuanoTecCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Address = ent.Address;
                ret.Id = ent.Id;
            }
            return ret;
        }
        
        public static CustomListDataContract<QuanoTecCreateDataContract> TransformToCreateAttributeGroup(CustomList<QuanoTecDataContract> ents)
        {
            CustomListDataContract<QuanoTecCreateDataContract> ret = null;
            // A null list and an empty list both give null, not an empty list, so callers see the
            // same result for either.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<QuanoTecCreateDataContract>();
                ret.Items = new CustomList<QuanoTecCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (var ent in ents)
                {
                    // A null entry in the source becomes a null item here, because the single-item
                    // overload returns null for it; three entries in give three items out, in the
                    // same order.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        public static QuanoTecUpdateDataContract TransformToUpdateAttributeGroup(QuanoTecDataContract ent)
        {
            QuanoTecUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new QuanoTecUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Address = ent.Address;
                ret.Id = ent.Id;
                // VersionNumber is carried over unchanged; nothing here increments it.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        public static CustomListDataContract<QuanoTecUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuanoTecDataContract> ents)
        {
            CustomListDataContract<QuanoTecUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<QuanoTecUpdateDataContract>();
                ret.Items = new CustomList<QuanoTecUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (var ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }

    }
}
