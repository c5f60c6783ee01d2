/*
 * Converts full material contracts into the create and update shapes, singly or as lists. Each
 * single-item method returns null for a null input and otherwise copies every property into a new
 * target. Each list method returns null for a null or empty list. Otherwise it builds a new list,
 * copies HasMoreEntities and runs the single-item method on each element.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.ExceptionHandling;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.LegacySupport;

namespace AlneDex.Services.Marketplace.Contracts.LegacySupport 
{
    /// <summary>
    /// Serviço de suporte a integração legada entre os sistemas de fornecedores e empresas.
    /// </summary>
    public static partial class LegacySupportServiceContractsAdapter
    {
        #region Material overloaded methods
        
        public static MaterialCreateDataContract TransformToCreateAttributeGroup(MaterialDataContract ent)
        {
            MaterialCreateDataContract retVal = null;
            // A null source yields null, so callers must check the result.
            if (ent != null)
            {
                retVal = new MaterialCreateDataContract();
                // InternalUID is not among the members declared in the material shapes, yet is
                // carried over so the new object keeps the source's value.
                if (ent != null)
                    retVal.InternalUID = ent.InternalUID;
                retVal.Description = ent.Description;
                retVal.UoM = ent.UoM;
                retVal.Group = ent.Group;
                retVal.DeletionCode = ent.DeletionCode;
                retVal.CreationDate = ent.CreationDate;
                retVal.CreatedBy = ent.CreatedBy;
                retVal.ChangeDate = ent.ChangeDate;
                retVal.ChangedBy = ent.ChangedBy;
                retVal.Id = ent.Id;
                retVal.CompanyRefMaterialsId = ent.CompanyRefMaterialsId;
                // VersionNumber is not copied here; only the update overload carries it.
                retVal.DefaultLanguage = ent.DefaultLanguage;
            }
            return retVal;
        }

        public static CustomListDataContract<MaterialCreateDataContract> TransformToCreateAttributeGroup(CustomList<MaterialDataContract> ents)
        {
            CustomListDataContract<MaterialCreateDataContract> retVal = null;
            // A null or empty list both give null, not an empty list: zero items returns null,
            // while one item returns a list of one.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<MaterialCreateDataContract>();
                retVal.Items = new CustomList<MaterialCreateDataContract>();
                // HasMoreEntities is copied as is, whatever the item count.
                retVal.HasMoreEntities = ents.HasMoreEntities;
                // Order is kept, and a null element becomes a null item, since the single overload
                // maps null to null.
                foreach (var ent in ents)
                    retVal.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            return retVal;
        }

        public static MaterialUpdateDataContract TransformToUpdateAttributeGroup(MaterialDataContract ent)
        {
            MaterialUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new MaterialUpdateDataContract();
                if (ent != null)
                    retVal.InternalUID = ent.InternalUID;
                retVal.Description = ent.Description;
                retVal.UoM = ent.UoM;
                retVal.Group = ent.Group;
                retVal.DeletionCode = ent.DeletionCode;
                retVal.CreationDate = ent.CreationDate;
                retVal.CreatedBy = ent.CreatedBy;
                retVal.ChangeDate = ent.ChangeDate;
                retVal.ChangedBy = ent.ChangedBy;
                retVal.Id = ent.Id;
                retVal.CompanyRefMaterialsId = ent.CompanyRefMaterialsId;
                retVal.DefaultLanguage = ent.DefaultLanguage;
                // Only this overload copies VersionNumber, the member the update shape adds.
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }

        public static CustomListDataContract<MaterialUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MaterialDataContract> ents)
        {
            CustomListDataContract<MaterialUpdateDataContract> retVal = null;
            // Same rule as the create list: null or empty input returns null.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<MaterialUpdateDataContract>();
                retVal.Items = new CustomList<MaterialUpdateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                // Each element goes through the single-item update overload, so three sources with
                // one null give three items, one of them null.
                foreach (var ent in ents)
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
            return retVal;
        }
        
#endregion

    }
}
