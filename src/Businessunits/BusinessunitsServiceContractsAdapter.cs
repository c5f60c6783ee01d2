/*
 * Converts the business-unit service's full data contracts into create and update contracts for
 * three entities: business units, functional roles and user functional role links. Each entity has
 * a single-object mapping that copies properties by name. Each also has a list mapping that wraps
 * the results in a CustomListDataContract, calling the single-object overload once per element.
 * Each update mapping copies the same properties as the matching create mapping, plus
 * VersionNumber. The class keeps no state between calls, so the methods can be called in any
 * order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Businessunits;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// This object contains all transforms
    /// </summary>
    public static class BusinessunitsServiceContractsAdapter
    {
        #region BusinessUnit Auxiliary Entities

        #region Create Auxiliary Entities 

        #region BusinessUnit Create

        /// <summary>
        /// Transforms an entity BusinessUnitDataContract into BusinessUnitCreateDataContract 
        /// </summary>
        /// <param name="ent">BusinessUnitDataContract object</param>
        /// <returns>BusinessUnitCreateDataContract object</returns>
        public static BusinessUnitCreateDataContract TransformToCreateAttributeGroup(BusinessUnitDataContract ent)
        {
            // Starts as null, so a null input skips the copy block and the method returns null
            // instead of throwing.
            BusinessUnitCreateDataContract result = null;

            if (ent != null)
            {
                // A new contract is built on every call; the source entity is only read and never
                // changed.
                result = new BusinessUnitCreateDataContract();
                if (ent != null) { result.InternalUID = ent.InternalUID; }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.NumOfChildren = ent.NumOfChildren;
                result.NumOfUsers = ent.NumOfUsers;
                // Contact is assigned as is; this adapter does not convert its contents.
                result.Contact = ent.Contact;
                result.ParentCompanyCode = ent.ParentCompanyCode;
                result.ParentCompanyGroupUniqueIdentifier = ent.ParentCompanyGroupUniqueIdentifier;
                result.UseContactInfoFromCompany = ent.UseContactInfoFromCompany;
                // ChildBusinessUnits and UsersIds are handed over unchanged; child units are not
                // sent through the list overload below, so no per-child mapping happens here.
                result.ChildBusinessUnits = ent.ChildBusinessUnits;
                result.UsersIds = ent.UsersIds;
                result.ParentBusinessUnitUniqueIdentifier = ent.ParentBusinessUnitUniqueIdentifier;
                result.IsRoot = ent.IsRoot;
                // Identity fields are copied as well, so the create contract carries whatever Id,
                // ActivationState and UniqueIdentifier the source already holds.
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.ParentBusinessUnitId = ent.ParentBusinessUnitId;
                result.CompanyRefRootBusinessUnitsId = ent.CompanyRefRootBusinessUnitsId;
            }

            // Null only when ent was null; otherwise the populated create contract.
            return result;
        }

        /// <summary>
        /// Transforms a generic list of the entity BusinessUnitDataContract into a custom list of BusinessUnitCreateDataContract 
        /// </summary>
        /// <param name="ents">CustomList of BusinessUnitDataContract object</param>
        /// <returns>CustomListDataContract&lt;BusinessUnitCreateDataContract&gt; object</returns>
        public static CustomListDataContract<BusinessUnitCreateDataContract> TransformToCreateAttributeGroup(CustomList<BusinessUnitDataContract> ents)
        {
            // Left null unless the input list has at least one element.
            CustomListDataContract<BusinessUnitCreateDataContract> cl = null;

            // Null and empty lists both give null, not an empty container. For example, zero items
            // with HasMoreEntities set to true returns null and that flag is not carried over, so
            // callers must null-check the result.
            if (ents != null && ents.Count > 0)
            {
                cl = new CustomListDataContract<BusinessUnitCreateDataContract>();
                // Items gets its own new list before the loop appends to it.
                cl.Items = new CustomList<BusinessUnitCreateDataContract>();
                // Copying HasMoreEntities keeps the source list's paging signal on the converted
                // list.
                cl.HasMoreEntities = ents.HasMoreEntities;

                // The loop variable has the element type, so the call inside resolves to the
                // single-entity overload rather than back to this list overload.
                foreach (BusinessUnitDataContract ent in ents)
                {
                    // Each source element adds exactly one item in source order, so three inputs
                    // give three Items in the same positions. A null element adds a null item,
                    // because the single-entity overload returns null for it.
                    cl.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null for null or empty input; otherwise a container whose Items count equals the
            // source count.
            return cl;
        }

        #endregion BusinessUnit Create

        #endregion Create Auxiliary Entities

        #region Update Auxiliary Entities

        #region BusinessUnit Update

        /// <summary>
        /// Transforms an entity BusinessUnitDataContract into BusinessUnitUpdateDataContract 
        /// </summary>
        /// <param name="ent">BusinessUnitDataContract object</param>
        /// <returns>BusinessUnitUpdateDataContract object</returns>
        public static BusinessUnitUpdateDataContract TransformToUpdateAttributeGroup(BusinessUnitDataContract ent)
        {
            // Same null handling and property copy as the business unit create mapping, but
            // producing the update contract.
            BusinessUnitUpdateDataContract result = null;

            if (ent != null)
            {
                result = new BusinessUnitUpdateDataContract();
                if (ent != null) { result.InternalUID = ent.InternalUID; }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.NumOfChildren = ent.NumOfChildren;
                result.NumOfUsers = ent.NumOfUsers;
                result.Contact = ent.Contact;
                result.ParentCompanyCode = ent.ParentCompanyCode;
                result.ParentCompanyGroupUniqueIdentifier = ent.ParentCompanyGroupUniqueIdentifier;
                result.UseContactInfoFromCompany = ent.UseContactInfoFromCompany;
                // On the update contract ChildBusinessUnits is a BusinessUnitCUDListDataContract;
                // the value is passed over as is, with no mapping of the individual children.
                result.ChildBusinessUnits = ent.ChildBusinessUnits;
                result.UsersIds = ent.UsersIds;
                result.ParentBusinessUnitUniqueIdentifier = ent.ParentBusinessUnitUniqueIdentifier;
                result.IsRoot = ent.IsRoot;
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.ParentBusinessUnitId = ent.ParentBusinessUnitId;
                result.CompanyRefRootBusinessUnitsId = ent.CompanyRefRootBusinessUnitsId;
                // VersionNumber is the one property copied here but not in the create mapping.
                // BusinessUnitUpdateDataContractGenerated declares it a required Int32 data
                // member, so the copied value is always serialized.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a generic list of the entity BusinessUnitDataContract into a custom list of BusinessUnitUpdateDataContract 
        /// </summary>
        /// <param name="ents">CustomList of BusinessUnitDataContract object</param>
        /// <returns>CustomListDataContract&lt;BusinessUnitUpdateDataContract&gt; object</returns>
        public static CustomListDataContract<BusinessUnitUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BusinessUnitDataContract> ents)
        {
            // Null unless the input list has elements.
            CustomListDataContract<BusinessUnitUpdateDataContract> cl = null;

            // Same rule as the create list mapping: null or empty input gives null, and
            // HasMoreEntities is then not carried over.
            if (ents != null && ents.Count > 0)
            {
                cl = new CustomListDataContract<BusinessUnitUpdateDataContract>();
                cl.Items = new CustomList<BusinessUnitUpdateDataContract>();
                // The paging flag is carried over from the source list.
                cl.HasMoreEntities = ents.HasMoreEntities;

                foreach (BusinessUnitDataContract ent in ents)
                {
                    // Resolves to the single-entity update overload; order, count and null
                    // elements carry over one to one.
                    cl.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return cl;
        }

        #endregion BusinessUnit Update

        #endregion Update Auxiliary Entities

        #region Delete Auxiliary Entities

        #endregion Delete Auxiliary Entities

        #endregion BusinessUnit Auxiliary Entities

        #region FunctionalRole Auxiliary Entities

        #region Create Auxiliary Entities 

        #region FunctionalRole Create

        /// <summary>
        /// Transforms an entity FunctionalRoleDataContract into FunctionalRoleCreateDataContract 
        /// </summary>
        /// <param name="ent">FunctionalRoleDataContract object</param>
        /// <returns>FunctionalRoleCreateDataContract object</returns>
        public static FunctionalRoleCreateDataContract TransformToCreateAttributeGroup(FunctionalRoleDataContract ent)
        {
            // Null remains the result for a null role.
            FunctionalRoleCreateDataContract result = null;

            if (ent != null)
            {
                result = new FunctionalRoleCreateDataContract();
                if (ent != null) { result.InternalUID = ent.InternalUID; }
                // Name, Description, Id and CompanyRefFunctionalRolesId are the four members
                // FunctionalRoleDataContractGenerated declares, so the role's own data is copied
                // in full. InternalUID, and VersionNumber in the update mapping, are not declared
                // there and come from an inherited base.
                result.Name = ent.Name;
                result.Description = ent.Description;
                // Id is a plain Int64 on both sides, so an unset source Id arrives as 0 rather
                // than null.
                result.Id = ent.Id;
                // Both sides declare CompanyRefFunctionalRolesId as a nullable Int64, so a missing
                // value stays null instead of turning into 0.
                result.CompanyRefFunctionalRolesId = ent.CompanyRefFunctionalRolesId;
            }

            return result;
        }

        /// <summary>
        /// Transforms a generic list of the entity FunctionalRoleDataContract into a custom list of FunctionalRoleCreateDataContract 
        /// </summary>
        /// <param name="ents">CustomList of FunctionalRoleDataContract object</param>
        /// <returns>CustomListDataContract&lt;FunctionalRoleCreateDataContract&gt; object</returns>
        public static CustomListDataContract<FunctionalRoleCreateDataContract> TransformToCreateAttributeGroup(CustomList<FunctionalRoleDataContract> ents)
        {
            CustomListDataContract<FunctionalRoleCreateDataContract> cl = null;

            // Null or empty input returns null rather than an empty container.
            if (ents != null && ents.Count > 0)
            {
                cl = new CustomListDataContract<FunctionalRoleCreateDataContract>();
                cl.Items = new CustomList<FunctionalRoleCreateDataContract>();
                // Keeps the source list's HasMoreEntities value.
                cl.HasMoreEntities = ents.HasMoreEntities;

                foreach (FunctionalRoleDataContract ent in ents)
                {
                    // Calls the single-role create overload once per element, keeping order and
                    // count.
                    cl.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return cl;
        }

        #endregion FunctionalRole Create

        #endregion Create Auxiliary Entities

        #region Update Auxiliary Entities

        #region FunctionalRole Update

        /// <summary>
        /// Transforms an entity FunctionalRoleDataContract into FunctionalRoleUpdateDataContract 
        /// </summary>
        /// <param name="ent">FunctionalRoleDataContract object</param>
        /// <returns>FunctionalRoleUpdateDataContract object</returns>
        public static FunctionalRoleUpdateDataContract TransformToUpdateAttributeGroup(FunctionalRoleDataContract ent)
        {
            // Built like the functional role create mapping above, with VersionNumber added at the
            // end.
            FunctionalRoleUpdateDataContract result = null;

            if (ent != null)
            {
                result = new FunctionalRoleUpdateDataContract();
                if (ent != null) { result.InternalUID = ent.InternalUID; }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.Id = ent.Id;
                result.CompanyRefFunctionalRolesId = ent.CompanyRefFunctionalRolesId;
                // VersionNumber is the only addition over the create mapping;
                // FunctionalRoleUpdateDataContractGenerated declares it a required Int32.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a generic list of the entity FunctionalRoleDataContract into a custom list of FunctionalRoleUpdateDataContract 
        /// </summary>
        /// <param name="ents">CustomList of FunctionalRoleDataContract object</param>
        /// <returns>CustomListDataContract&lt;FunctionalRoleUpdateDataContract&gt; object</returns>
        public static CustomListDataContract<FunctionalRoleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FunctionalRoleDataContract> ents)
        {
            CustomListDataContract<FunctionalRoleUpdateDataContract> cl = null;

            // Null or empty input again yields null.
            if (ents != null && ents.Count > 0)
            {
                cl = new CustomListDataContract<FunctionalRoleUpdateDataContract>();
                cl.Items = new CustomList<FunctionalRoleUpdateDataContract>();
                // The source's paging flag is kept on the result.
                cl.HasMoreEntities = ents.HasMoreEntities;

                foreach (FunctionalRoleDataContract ent in ents)
                {
                    // Resolves to the single-role update overload, one item per element, in source
                    // order.
                    cl.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return cl;
        }

        #endregion FunctionalRole Update

        #endregion Update Auxiliary Entities

        #region Delete Auxiliary Entities

        #endregion Delete Auxiliary Entities

        #endregion FunctionalRole Auxiliary Entities

        #region UserFunctionalRole Auxiliary Entities

        #region Create Auxiliary Entities 

        #region UserFunctionalRole Create

        /// <summary>
        /// Transforms an entity UserFunctionalRoleDataContract into UserFunctionalRoleCreateDataContract 
        /// </summary>
        /// <param name="ent">UserFunctionalRoleDataContract object</param>
        /// <returns>UserFunctionalRoleCreateDataContract object</returns>
        public static UserFunctionalRoleCreateDataContract TransformToCreateAttributeGroup(UserFunctionalRoleDataContract ent)
        {
            // Same shape as the other single-entity mappings: null in, null out.
            UserFunctionalRoleCreateDataContract result = null;

            if (ent != null)
            {
                result = new UserFunctionalRoleCreateDataContract();
                if (ent != null) { result.InternalUID = ent.InternalUID; }
                // Besides InternalUID, only UsersIds, Id and FunctionalRoleId are copied; UsersIds
                // is assigned as is, without converting its entries.
                result.UsersIds = ent.UsersIds;
                result.Id = ent.Id;
                result.FunctionalRoleId = ent.FunctionalRoleId;
            }

            return result;
        }

        /// <summary>
        /// Transforms a generic list of the entity UserFunctionalRoleDataContract into a custom list of UserFunctionalRoleCreateDataContract 
        /// </summary>
        /// <param name="ents">CustomList of UserFunctionalRoleDataContract object</param>
        /// <returns>CustomListDataContract&lt;UserFunctionalRoleCreateDataContract&gt; object</returns>
        public static CustomListDataContract<UserFunctionalRoleCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserFunctionalRoleDataContract> ents)
        {
            CustomListDataContract<UserFunctionalRoleCreateDataContract> cl = null;

            // Null or empty input still gives null here.
            if (ents != null && ents.Count > 0)
            {
                cl = new CustomListDataContract<UserFunctionalRoleCreateDataContract>();
                cl.Items = new CustomList<UserFunctionalRoleCreateDataContract>();
                cl.HasMoreEntities = ents.HasMoreEntities;

                foreach (UserFunctionalRoleDataContract ent in ents)
                {
                    // Delegates to the single-link create overload, adding one item per element,
                    // including null items for null elements.
                    cl.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return cl;
        }

        #endregion UserFunctionalRole Create

        #endregion Create Auxiliary Entities

        #region Update Auxiliary Entities

        #region UserFunctionalRole Update

        /// <summary>
        /// Transforms an entity UserFunctionalRoleDataContract into UserFunctionalRoleUpdateDataContract 
        /// </summary>
        /// <param name="ent">UserFunctionalRoleDataContract object</param>
        /// <returns>UserFunctionalRoleUpdateDataContract object</returns>
        public static UserFunctionalRoleUpdateDataContract TransformToUpdateAttributeGroup(UserFunctionalRoleDataContract ent)
        {
            // Null stays the result for a null link.
            UserFunctionalRoleUpdateDataContract result = null;

            if (ent != null)
            {
                result = new UserFunctionalRoleUpdateDataContract();
                if (ent != null) { result.InternalUID = ent.InternalUID; }
                result.UsersIds = ent.UsersIds;
                result.Id = ent.Id;
                result.FunctionalRoleId = ent.FunctionalRoleId;
                // VersionNumber is the only difference from the create mapping of a user
                // functional role link.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a generic list of the entity UserFunctionalRoleDataContract into a custom list of UserFunctionalRoleUpdateDataContract 
        /// </summary>
        /// <param name="ents">CustomList of UserFunctionalRoleDataContract object</param>
        /// <returns>CustomListDataContract&lt;UserFunctionalRoleUpdateDataContract&gt; object</returns>
        public static CustomListDataContract<UserFunctionalRoleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserFunctionalRoleDataContract> ents)
        {
            CustomListDataContract<UserFunctionalRoleUpdateDataContract> cl = null;

            // Same null or empty rule as the other list mappings.
            if (ents != null && ents.Count > 0)
            {
                cl = new CustomListDataContract<UserFunctionalRoleUpdateDataContract>();
                cl.Items = new CustomList<UserFunctionalRoleUpdateDataContract>();
                // HasMoreEntities is copied so paging survives the conversion.
                cl.HasMoreEntities = ents.HasMoreEntities;

                foreach (UserFunctionalRoleDataContract ent in ents)
                {
                    // Resolves to the single-link update overload; order and count match the
                    // source.
                    cl.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return cl;
        }

        #endregion UserFunctionalRole Update

        #endregion Update Auxiliary Entities

        #region Delete Auxiliary Entities

        #endregion Delete Auxiliary Entities

        #endregion UserFunctionalRole Auxiliary Entities
    }
}
