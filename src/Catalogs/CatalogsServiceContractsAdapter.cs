using System;

using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogs;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Every method in this static class maps one full data contract to the reduced contract for a
    /// create or an update operation. Single records and lists are both handled. Create targets
    /// never receive VersionNumber. Update targets always take VersionNumber from the source as
    /// their last assignment.
    /// </summary>
    public static class CatalogsServiceContractsAdapter
    { 

        #region Transformer Methods

        /// <summary>
        /// This method transforms the CatalogVersionDataContract into the 
        /// CatalogVersionCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The CatalogVersionDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the CatalogVersionCreateDataContract class
        /// containing the Create data.</returns> 
        public static CatalogVersionCreateDataContract TransformToCreateAttributeGroup(
            CatalogVersionDataContract ent)
        {
            // Stays null when the source is null, so callers must handle a null result rather than
            // an empty contract.
            CatalogVersionCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new CatalogVersionCreateDataContract();

                // When the source does not derive from ODataDataContract, InternalUID keeps the
                // default value of its type.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Number = ent.Number;

                entReturn.Name = ent.Name;

                entReturn.OffersIds = ent.OffersIds;

                entReturn.DefaultPriceListId = ent.DefaultPriceListId;

                // Id is copied on create as well, so the caller decides whether a create carries a
                // preset identifier.
                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.CatalogId = ent.CatalogId;
            }

            // Returns null for null input. Otherwise every listed attribute comes from the source,
            // and every other attribute keeps its type default.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of CatalogVersionDataContract
        /// into a CustomList of CatalogVersionCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the CatalogVersionDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the CatalogVersionCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<CatalogVersionCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<CatalogVersionDataContract> ents)
        {
            // An empty source list also yields null, not an empty list, so null means either no
            // list or no items.
            CustomListDataContract<CatalogVersionCreateDataContract> entReturn = null;

            // Count is read only after the null check, because the && stops evaluation when ents
            // is null.
            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<CatalogVersionCreateDataContract>();
                entReturn.Items = new CustomList<CatalogVersionCreateDataContract>();
                // The paging flag is passed on unchanged, so a caller can still tell that more
                // records exist beyond this page.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                // The foreach keeps the source order, and the result has exactly one entry per
                // source entry.
                foreach (CatalogVersionDataContract ent in ents)
                {
                    // A null element in the source becomes a null entry here, because the
                    // single-record overload returns null for it. It is kept, not skipped.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the CatalogVersionDataContract into the 
        /// CatalogVersionUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The CatalogVersionDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the CatalogVersionUpdateDataContract class
        /// containing the Update data.</returns> 
        public static CatalogVersionUpdateDataContract TransformToUpdateAttributeGroup(
            CatalogVersionDataContract ent)
        {
            // Stays null when the source is null.
            CatalogVersionUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new CatalogVersionUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    // InternalUID is filled only for OData-derived sources. Every other source
                    // leaves the default in place.
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Number = ent.Number;

                entReturn.Name = ent.Name;

                entReturn.OffersIds = ent.OffersIds;

                entReturn.DefaultPriceListId = ent.DefaultPriceListId;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.CatalogId = ent.CatalogId;

                // VersionNumber is the one attribute the update form adds over the create form. A
                // missing or stale value reaches the update unchanged.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of CatalogVersionDataContract
        /// into a CustomList of CatalogVersionUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the CatalogVersionDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the CatalogVersionUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<CatalogVersionUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<CatalogVersionDataContract> ents)
        {
            // Null and empty sources both produce null.
            CustomListDataContract<CatalogVersionUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<CatalogVersionUpdateDataContract>();
                entReturn.Items = new CustomList<CatalogVersionUpdateDataContract>();
                // The paging flag is kept so the mapped page still reports whether more records
                // follow.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (CatalogVersionDataContract ent in ents)
                {
                    // Null source elements map to null entries, so the output count always equals
                    // the input count.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the OfferCategoryDataContract into the 
        /// OfferCategoryCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The OfferCategoryDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the OfferCategoryCreateDataContract class
        /// containing the Create data.</returns> 
        public static OfferCategoryCreateDataContract TransformToCreateAttributeGroup(
            OfferCategoryDataContract ent)
        {
            // Stays null when the source is null.
            OfferCategoryCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new OfferCategoryCreateDataContract();

                // Only OData-derived sources supply InternalUID. Otherwise it keeps its type
                // default.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.CategoryCode = ent.CategoryCode;

                entReturn.CategoryVersion = ent.CategoryVersion;

                entReturn.CategoryNorm = ent.CategoryNorm;

                entReturn.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;

                // The owning offer reference is copied as is, so the create keeps the parent link
                // of the source.
                entReturn.OfferOfferCategoriesId = ent.OfferOfferCategoriesId;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of OfferCategoryDataContract
        /// into a CustomList of OfferCategoryCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the OfferCategoryDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the OfferCategoryCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<OfferCategoryCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<OfferCategoryDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<OfferCategoryCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<OfferCategoryCreateDataContract>();
                entReturn.Items = new CustomList<OfferCategoryCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (OfferCategoryDataContract ent in ents)
                {
                    // Source order and null elements are kept one to one.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the OfferCategoryDataContract into the 
        /// OfferCategoryUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The OfferCategoryDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the OfferCategoryUpdateDataContract class
        /// containing the Update data.</returns> 
        public static OfferCategoryUpdateDataContract TransformToUpdateAttributeGroup(
            OfferCategoryDataContract ent)
        {
            // Stays null when the source is null.
            OfferCategoryUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new OfferCategoryUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.CategoryCode = ent.CategoryCode;

                entReturn.CategoryVersion = ent.CategoryVersion;

                entReturn.CategoryNorm = ent.CategoryNorm;

                entReturn.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;

                entReturn.OfferOfferCategoriesId = ent.OfferOfferCategoriesId;

                // The update form adds VersionNumber over the create form.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of OfferCategoryDataContract
        /// into a CustomList of OfferCategoryUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the OfferCategoryDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the OfferCategoryUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<OfferCategoryUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<OfferCategoryDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<OfferCategoryUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<OfferCategoryUpdateDataContract>();
                entReturn.Items = new CustomList<OfferCategoryUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (OfferCategoryDataContract ent in ents)
                {
                    // Output has one entry per input entry, in the same order, including null
                    // ones.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the DigitalSignOfferDataContract into the 
        /// DigitalSignOfferCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The DigitalSignOfferDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the DigitalSignOfferCreateDataContract class
        /// containing the Create data.</returns> 
        public static DigitalSignOfferCreateDataContract TransformToCreateAttributeGroup(
            DigitalSignOfferDataContract ent)
        {
            // Stays null when the source is null.
            DigitalSignOfferCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new DigitalSignOfferCreateDataContract();

                // InternalUID is set only when the source is an ODataDataContract.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.OfferId = ent.OfferId;

                entReturn.OfferReference = ent.OfferReference;

                entReturn.Device = ent.Device;

                entReturn.PSS = ent.PSS;

                entReturn.OfferName = ent.OfferName;

                entReturn.OfferGuid = ent.OfferGuid;

                entReturn.ClickedOn = ent.ClickedOn;

                // Id is copied last. The order of assignments does not matter, because each one
                // reads only from the source.
                entReturn.Id = ent.Id;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of DigitalSignOfferDataContract
        /// into a CustomList of DigitalSignOfferCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the DigitalSignOfferDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the DigitalSignOfferCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<DigitalSignOfferCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<DigitalSignOfferDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<DigitalSignOfferCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<DigitalSignOfferCreateDataContract>();
                entReturn.Items = new CustomList<DigitalSignOfferCreateDataContract>();
                // The paging flag is passed on unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (DigitalSignOfferDataContract ent in ents)
                {
                    // A null element yields a null entry, not an exception.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the DigitalSignOfferDataContract into the 
        /// DigitalSignOfferUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The DigitalSignOfferDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the DigitalSignOfferUpdateDataContract class
        /// containing the Update data.</returns> 
        public static DigitalSignOfferUpdateDataContract TransformToUpdateAttributeGroup(
            DigitalSignOfferDataContract ent)
        {
            // Stays null when the source is null.
            DigitalSignOfferUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new DigitalSignOfferUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.OfferId = ent.OfferId;

                entReturn.OfferReference = ent.OfferReference;

                entReturn.Device = ent.Device;

                entReturn.PSS = ent.PSS;

                entReturn.OfferName = ent.OfferName;

                entReturn.OfferGuid = ent.OfferGuid;

                entReturn.ClickedOn = ent.ClickedOn;

                entReturn.Id = ent.Id;

                // VersionNumber is copied only in the update form.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of DigitalSignOfferDataContract
        /// into a CustomList of DigitalSignOfferUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the DigitalSignOfferDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the DigitalSignOfferUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<DigitalSignOfferUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<DigitalSignOfferDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<DigitalSignOfferUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<DigitalSignOfferUpdateDataContract>();
                entReturn.Items = new CustomList<DigitalSignOfferUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (DigitalSignOfferDataContract ent in ents)
                {
                    // Source order and count are kept.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the ShoppingCartItemDataContract into the 
        /// ShoppingCartItemCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The ShoppingCartItemDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the ShoppingCartItemCreateDataContract class
        /// containing the Create data.</returns> 
        public static ShoppingCartItemCreateDataContract TransformToCreateAttributeGroup(
            ShoppingCartItemDataContract ent)
        {
            // Stays null when the source is null.
            ShoppingCartItemCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new ShoppingCartItemCreateDataContract();

                // InternalUID keeps its default for sources that are not OData-derived.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.OfferId = ent.OfferId;

                entReturn.Quantity = ent.Quantity;

                entReturn.DateAddedToCart = ent.DateAddedToCart;

                entReturn.OfferDigitalSignGuid = ent.OfferDigitalSignGuid;

                entReturn.ActionRequired = ent.ActionRequired;

                entReturn.ClickedOn = ent.ClickedOn;

                entReturn.Id = ent.Id;

                // Both parent links are copied, so the item keeps whichever cart relation the
                // source holds.
                entReturn.ShoppingCartItemsId = ent.ShoppingCartItemsId;

                entReturn.ShoppingCartSpecialPackItemsId = ent.ShoppingCartSpecialPackItemsId;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of ShoppingCartItemDataContract
        /// into a CustomList of ShoppingCartItemCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the ShoppingCartItemDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the ShoppingCartItemCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<ShoppingCartItemCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<ShoppingCartItemDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<ShoppingCartItemCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<ShoppingCartItemCreateDataContract>();
                entReturn.Items = new CustomList<ShoppingCartItemCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (ShoppingCartItemDataContract ent in ents)
                {
                    // Null source items map to null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the ShoppingCartItemDataContract into the 
        /// ShoppingCartItemUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The ShoppingCartItemDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the ShoppingCartItemUpdateDataContract class
        /// containing the Update data.</returns> 
        public static ShoppingCartItemUpdateDataContract TransformToUpdateAttributeGroup(
            ShoppingCartItemDataContract ent)
        {
            // Stays null when the source is null.
            ShoppingCartItemUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new ShoppingCartItemUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.OfferId = ent.OfferId;

                entReturn.Quantity = ent.Quantity;

                entReturn.DateAddedToCart = ent.DateAddedToCart;

                entReturn.OfferDigitalSignGuid = ent.OfferDigitalSignGuid;

                entReturn.ActionRequired = ent.ActionRequired;

                entReturn.ClickedOn = ent.ClickedOn;

                entReturn.Id = ent.Id;

                entReturn.ShoppingCartItemsId = ent.ShoppingCartItemsId;

                entReturn.ShoppingCartSpecialPackItemsId = ent.ShoppingCartSpecialPackItemsId;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of ShoppingCartItemDataContract
        /// into a CustomList of ShoppingCartItemUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the ShoppingCartItemDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the ShoppingCartItemUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<ShoppingCartItemUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<ShoppingCartItemDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<ShoppingCartItemUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<ShoppingCartItemUpdateDataContract>();
                entReturn.Items = new CustomList<ShoppingCartItemUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (ShoppingCartItemDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the CatalogDataContract into the 
        /// CatalogCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The CatalogDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the CatalogCreateDataContract class
        /// containing the Create data.</returns> 
        public static CatalogCreateDataContract TransformToCreateAttributeGroup(
            CatalogDataContract ent)
        {
            // Stays null when the source is null.
            CatalogCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new CatalogCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.Target = ent.Target;

                entReturn.ActiveDateFrom = ent.ActiveDateFrom;

                entReturn.ActiveDateTo = ent.ActiveDateTo;

                entReturn.IsPublic = ent.IsPublic;

                entReturn.OwnerCompanyCode = ent.OwnerCompanyCode;

                // Versions is assigned directly rather than mapped with the catalog version
                // methods above, so the create carries the same value the source holds.
                entReturn.Versions = ent.Versions;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.CompanyRefCatalogsId = ent.CompanyRefCatalogsId;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of CatalogDataContract
        /// into a CustomList of CatalogCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the CatalogDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the CatalogCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<CatalogCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<CatalogDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<CatalogCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<CatalogCreateDataContract>();
                entReturn.Items = new CustomList<CatalogCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (CatalogDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the CatalogDataContract into the 
        /// CatalogUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The CatalogDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the CatalogUpdateDataContract class
        /// containing the Update data.</returns> 
        public static CatalogUpdateDataContract TransformToUpdateAttributeGroup(
            CatalogDataContract ent)
        {
            // Stays null when the source is null.
            CatalogUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new CatalogUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.Target = ent.Target;

                entReturn.ActiveDateFrom = ent.ActiveDateFrom;

                entReturn.ActiveDateTo = ent.ActiveDateTo;

                entReturn.IsPublic = ent.IsPublic;

                entReturn.OwnerCompanyCode = ent.OwnerCompanyCode;

                // Versions is assigned directly here as well, without per-version mapping.
                entReturn.Versions = ent.Versions;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.CompanyRefCatalogsId = ent.CompanyRefCatalogsId;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of CatalogDataContract
        /// into a CustomList of CatalogUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the CatalogDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the CatalogUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<CatalogUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<CatalogDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<CatalogUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<CatalogUpdateDataContract>();
                entReturn.Items = new CustomList<CatalogUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (CatalogDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the PriceListCategoriesGridDataContract into the 
        /// PriceListCategoriesGridCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The PriceListCategoriesGridDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the PriceListCategoriesGridCreateDataContract class
        /// containing the Create data.</returns> 
        public static PriceListCategoriesGridCreateDataContract TransformToCreateAttributeGroup(
            PriceListCategoriesGridDataContract ent)
        {
            // Stays null when the source is null.
            PriceListCategoriesGridCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new PriceListCategoriesGridCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.CategoryPath = ent.CategoryPath;

                entReturn.CategorizationSystem = ent.CategorizationSystem;

                entReturn.Id = ent.Id;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of PriceListCategoriesGridDataContract
        /// into a CustomList of PriceListCategoriesGridCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the PriceListCategoriesGridDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the PriceListCategoriesGridCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<PriceListCategoriesGridCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<PriceListCategoriesGridDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<PriceListCategoriesGridCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<PriceListCategoriesGridCreateDataContract>();
                entReturn.Items = new CustomList<PriceListCategoriesGridCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (PriceListCategoriesGridDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the PriceListCategoriesGridDataContract into the 
        /// PriceListCategoriesGridUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The PriceListCategoriesGridDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the PriceListCategoriesGridUpdateDataContract class
        /// containing the Update data.</returns> 
        public static PriceListCategoriesGridUpdateDataContract TransformToUpdateAttributeGroup(
            PriceListCategoriesGridDataContract ent)
        {
            // Stays null when the source is null.
            PriceListCategoriesGridUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new PriceListCategoriesGridUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.CategoryPath = ent.CategoryPath;

                entReturn.CategorizationSystem = ent.CategorizationSystem;

                entReturn.Id = ent.Id;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of PriceListCategoriesGridDataContract
        /// into a CustomList of PriceListCategoriesGridUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the PriceListCategoriesGridDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the PriceListCategoriesGridUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<PriceListCategoriesGridUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<PriceListCategoriesGridDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<PriceListCategoriesGridUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<PriceListCategoriesGridUpdateDataContract>();
                entReturn.Items = new CustomList<PriceListCategoriesGridUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (PriceListCategoriesGridDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the PriceListItemDataContract into the 
        /// PriceListItemCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The PriceListItemDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the PriceListItemCreateDataContract class
        /// containing the Create data.</returns> 
        public static PriceListItemCreateDataContract TransformToCreateAttributeGroup(
            PriceListItemDataContract ent)
        {
            // Stays null when the source is null.
            PriceListItemCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new PriceListItemCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.BillingItemId = ent.BillingItemId;

                entReturn.OfferId = ent.OfferId;

                // Value is copied as is. This method neither checks nor converts it.
                entReturn.Value = ent.Value;

                entReturn.Id = ent.Id;

                entReturn.PriceListId = ent.PriceListId;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of PriceListItemDataContract
        /// into a CustomList of PriceListItemCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the PriceListItemDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the PriceListItemCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<PriceListItemCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<PriceListItemDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<PriceListItemCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<PriceListItemCreateDataContract>();
                entReturn.Items = new CustomList<PriceListItemCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (PriceListItemDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the PriceListItemDataContract into the 
        /// PriceListItemUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The PriceListItemDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the PriceListItemUpdateDataContract class
        /// containing the Update data.</returns> 
        public static PriceListItemUpdateDataContract TransformToUpdateAttributeGroup(
            PriceListItemDataContract ent)
        {
            // Stays null when the source is null.
            PriceListItemUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new PriceListItemUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.BillingItemId = ent.BillingItemId;

                entReturn.OfferId = ent.OfferId;

                entReturn.Value = ent.Value;

                entReturn.Id = ent.Id;

                entReturn.PriceListId = ent.PriceListId;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of PriceListItemDataContract
        /// into a CustomList of PriceListItemUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the PriceListItemDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the PriceListItemUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<PriceListItemUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<PriceListItemDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<PriceListItemUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<PriceListItemUpdateDataContract>();
                entReturn.Items = new CustomList<PriceListItemUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (PriceListItemDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the AccountCompanyServiceSearchResultDataContract into the 
        /// AccountCompanyServiceSearchResultCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The AccountCompanyServiceSearchResultDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the AccountCompanyServiceSearchResultCreateDataContract class
        /// containing the Create data.</returns> 
        public static AccountCompanyServiceSearchResultCreateDataContract TransformToCreateAttributeGroup(
            AccountCompanyServiceSearchResultDataContract ent)
        {
            // Stays null when the source is null.
            AccountCompanyServiceSearchResultCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new AccountCompanyServiceSearchResultCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.ServiceName = ent.ServiceName;

                entReturn.ServiceType = ent.ServiceType;

                entReturn.SourceOffer = ent.SourceOffer;

                entReturn.AcquisitionDate = ent.AcquisitionDate;

                // Both dates are copied as is. Their order relative to each other is not checked
                // here.
                entReturn.ExpirationDate = ent.ExpirationDate;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of AccountCompanyServiceSearchResultDataContract
        /// into a CustomList of AccountCompanyServiceSearchResultCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the AccountCompanyServiceSearchResultDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the AccountCompanyServiceSearchResultCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<AccountCompanyServiceSearchResultCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<AccountCompanyServiceSearchResultDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<AccountCompanyServiceSearchResultCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<AccountCompanyServiceSearchResultCreateDataContract>();
                entReturn.Items = new CustomList<AccountCompanyServiceSearchResultCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (AccountCompanyServiceSearchResultDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the AccountCompanyServiceSearchResultDataContract into the 
        /// AccountCompanyServiceSearchResultUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The AccountCompanyServiceSearchResultDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the AccountCompanyServiceSearchResultUpdateDataContract class
        /// containing the Update data.</returns> 
        public static AccountCompanyServiceSearchResultUpdateDataContract TransformToUpdateAttributeGroup(
            AccountCompanyServiceSearchResultDataContract ent)
        {
            // Stays null when the source is null.
            AccountCompanyServiceSearchResultUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new AccountCompanyServiceSearchResultUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.ServiceName = ent.ServiceName;

                entReturn.ServiceType = ent.ServiceType;

                entReturn.SourceOffer = ent.SourceOffer;

                entReturn.AcquisitionDate = ent.AcquisitionDate;

                entReturn.ExpirationDate = ent.ExpirationDate;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of AccountCompanyServiceSearchResultDataContract
        /// into a CustomList of AccountCompanyServiceSearchResultUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the AccountCompanyServiceSearchResultDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the AccountCompanyServiceSearchResultUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<AccountCompanyServiceSearchResultUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<AccountCompanyServiceSearchResultDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<AccountCompanyServiceSearchResultUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<AccountCompanyServiceSearchResultUpdateDataContract>();
                entReturn.Items = new CustomList<AccountCompanyServiceSearchResultUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (AccountCompanyServiceSearchResultDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the PriceListDataContract into the 
        /// PriceListCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The PriceListDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the PriceListCreateDataContract class
        /// containing the Create data.</returns> 
        public static PriceListCreateDataContract TransformToCreateAttributeGroup(
            PriceListDataContract ent)
        {
            // Stays null when the source is null.
            PriceListCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new PriceListCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.Type = ent.Type;

                entReturn.ActiveDateFrom = ent.ActiveDateFrom;

                // The active date range is copied without checking that the start precedes the
                // end.
                entReturn.ActiveDateTo = ent.ActiveDateTo;

                entReturn.Scope = ent.Scope;

                entReturn.AssociatedCatalogId = ent.AssociatedCatalogId;

                // Items is assigned directly rather than mapped with the price list item methods,
                // so the create carries the value the source holds.
                entReturn.Items = ent.Items;

                entReturn.RestrictionByCategory = ent.RestrictionByCategory;

                entReturn.TargetCategories = ent.TargetCategories;

                entReturn.RestrictionByCompany = ent.RestrictionByCompany;

                // Each restriction flag travels with its target list, so the two stay consistent
                // as in the source.
                entReturn.TargetCompaniesIds = ent.TargetCompaniesIds;

                entReturn.OwnerCompanyCode = ent.OwnerCompanyCode;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.CurrencyCode = ent.CurrencyCode;

                entReturn.CompanyRefPriceListsId = ent.CompanyRefPriceListsId;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of PriceListDataContract
        /// into a CustomList of PriceListCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the PriceListDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the PriceListCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<PriceListCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<PriceListDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<PriceListCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<PriceListCreateDataContract>();
                entReturn.Items = new CustomList<PriceListCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (PriceListDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the PriceListDataContract into the 
        /// PriceListUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The PriceListDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the PriceListUpdateDataContract class
        /// containing the Update data.</returns> 
        public static PriceListUpdateDataContract TransformToUpdateAttributeGroup(
            PriceListDataContract ent)
        {
            // Stays null when the source is null.
            PriceListUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new PriceListUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.Type = ent.Type;

                entReturn.ActiveDateFrom = ent.ActiveDateFrom;

                entReturn.ActiveDateTo = ent.ActiveDateTo;

                entReturn.Scope = ent.Scope;

                entReturn.AssociatedCatalogId = ent.AssociatedCatalogId;

                // Items is assigned directly here too, without per-item mapping.
                entReturn.Items = ent.Items;

                entReturn.RestrictionByCategory = ent.RestrictionByCategory;

                entReturn.TargetCategories = ent.TargetCategories;

                entReturn.RestrictionByCompany = ent.RestrictionByCompany;

                entReturn.TargetCompaniesIds = ent.TargetCompaniesIds;

                entReturn.OwnerCompanyCode = ent.OwnerCompanyCode;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.CurrencyCode = ent.CurrencyCode;

                entReturn.CompanyRefPriceListsId = ent.CompanyRefPriceListsId;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of PriceListDataContract
        /// into a CustomList of PriceListUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the PriceListDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the PriceListUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<PriceListUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<PriceListDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<PriceListUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<PriceListUpdateDataContract>();
                entReturn.Items = new CustomList<PriceListUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (PriceListDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the TrainingScopeDataContract into the 
        /// TrainingScopeCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The TrainingScopeDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the TrainingScopeCreateDataContract class
        /// containing the Create data.</returns> 
        public static TrainingScopeCreateDataContract TransformToCreateAttributeGroup(
            TrainingScopeDataContract ent)
        {
            // Stays null when the source is null.
            TrainingScopeCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new TrainingScopeCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.CompanyCode = ent.CompanyCode;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of TrainingScopeDataContract
        /// into a CustomList of TrainingScopeCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the TrainingScopeDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the TrainingScopeCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<TrainingScopeCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<TrainingScopeDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<TrainingScopeCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<TrainingScopeCreateDataContract>();
                entReturn.Items = new CustomList<TrainingScopeCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (TrainingScopeDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the TrainingScopeDataContract into the 
        /// TrainingScopeUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The TrainingScopeDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the TrainingScopeUpdateDataContract class
        /// containing the Update data.</returns> 
        public static TrainingScopeUpdateDataContract TransformToUpdateAttributeGroup(
            TrainingScopeDataContract ent)
        {
            // Stays null when the source is null.
            TrainingScopeUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new TrainingScopeUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.CompanyCode = ent.CompanyCode;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of TrainingScopeDataContract
        /// into a CustomList of TrainingScopeUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the TrainingScopeDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the TrainingScopeUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<TrainingScopeUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<TrainingScopeDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<TrainingScopeUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<TrainingScopeUpdateDataContract>();
                entReturn.Items = new CustomList<TrainingScopeUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (TrainingScopeDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the AvailableTrainingSessionsDataContract into the 
        /// AvailableTrainingSessionsCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The AvailableTrainingSessionsDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the AvailableTrainingSessionsCreateDataContract class
        /// containing the Create data.</returns> 
        public static AvailableTrainingSessionsCreateDataContract TransformToCreateAttributeGroup(
            AvailableTrainingSessionsDataContract ent)
        {
            // Stays null when the source is null.
            AvailableTrainingSessionsCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new AvailableTrainingSessionsCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.SessionId = ent.SessionId;

                entReturn.IsSelected = ent.IsSelected;

                entReturn.SessionScope = ent.SessionScope;

                entReturn.ScopeId = ent.ScopeId;

                entReturn.LocationId = ent.LocationId;

                entReturn.Start = ent.Start;

                entReturn.Finish = ent.Finish;

                entReturn.NrSeats = ent.NrSeats;

                entReturn.CompanyFreeSeats = ent.CompanyFreeSeats;

                entReturn.TotalSeats = ent.TotalSeats;

                // The seat counts are copied independently. Nothing here keeps free seats within
                // the total.
                entReturn.FreeSeats = ent.FreeSeats;

                entReturn.ChoosenCreditType = ent.ChoosenCreditType;

                entReturn.CreditQueues = ent.CreditQueues;

                entReturn.CostPerSit = ent.CostPerSit;

                // Cost and required credits are copied, not recomputed from the seat count.
                entReturn.RequiredCredits = ent.RequiredCredits;

                entReturn.Id = ent.Id;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of AvailableTrainingSessionsDataContract
        /// into a CustomList of AvailableTrainingSessionsCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the AvailableTrainingSessionsDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the AvailableTrainingSessionsCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<AvailableTrainingSessionsCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<AvailableTrainingSessionsDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<AvailableTrainingSessionsCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<AvailableTrainingSessionsCreateDataContract>();
                entReturn.Items = new CustomList<AvailableTrainingSessionsCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (AvailableTrainingSessionsDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the AvailableTrainingSessionsDataContract into the 
        /// AvailableTrainingSessionsUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The AvailableTrainingSessionsDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the AvailableTrainingSessionsUpdateDataContract class
        /// containing the Update data.</returns> 
        public static AvailableTrainingSessionsUpdateDataContract TransformToUpdateAttributeGroup(
            AvailableTrainingSessionsDataContract ent)
        {
            // Stays null when the source is null.
            AvailableTrainingSessionsUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new AvailableTrainingSessionsUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.SessionId = ent.SessionId;

                entReturn.IsSelected = ent.IsSelected;

                entReturn.SessionScope = ent.SessionScope;

                entReturn.ScopeId = ent.ScopeId;

                entReturn.LocationId = ent.LocationId;

                entReturn.Start = ent.Start;

                entReturn.Finish = ent.Finish;

                entReturn.NrSeats = ent.NrSeats;

                entReturn.CompanyFreeSeats = ent.CompanyFreeSeats;

                entReturn.TotalSeats = ent.TotalSeats;

                entReturn.FreeSeats = ent.FreeSeats;

                entReturn.ChoosenCreditType = ent.ChoosenCreditType;

                entReturn.CreditQueues = ent.CreditQueues;

                entReturn.CostPerSit = ent.CostPerSit;

                entReturn.RequiredCredits = ent.RequiredCredits;

                entReturn.Id = ent.Id;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of AvailableTrainingSessionsDataContract
        /// into a CustomList of AvailableTrainingSessionsUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the AvailableTrainingSessionsDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the AvailableTrainingSessionsUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<AvailableTrainingSessionsUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<AvailableTrainingSessionsDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<AvailableTrainingSessionsUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<AvailableTrainingSessionsUpdateDataContract>();
                entReturn.Items = new CustomList<AvailableTrainingSessionsUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (AvailableTrainingSessionsDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the TraineeRegistrationDataContract into the 
        /// TraineeRegistrationCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The TraineeRegistrationDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the TraineeRegistrationCreateDataContract class
        /// containing the Create data.</returns> 
        public static TraineeRegistrationCreateDataContract TransformToCreateAttributeGroup(
            TraineeRegistrationDataContract ent)
        {
            // Stays null when the source is null.
            TraineeRegistrationCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new TraineeRegistrationCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.CompanyId = ent.CompanyId;

                entReturn.CompanyName = ent.CompanyName;

                entReturn.UserId = ent.UserId;

                // Names are copied alongside the ids, so the create carries whatever names the
                // source held at mapping time.
                entReturn.UserName = ent.UserName;

                entReturn.SessionId = ent.SessionId;

                entReturn.OrderId = ent.OrderId;

                entReturn.Attendance = ent.Attendance;

                entReturn.Payment = ent.Payment;

                entReturn.TrainingCode = ent.TrainingCode;

                entReturn.Id = ent.Id;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of TraineeRegistrationDataContract
        /// into a CustomList of TraineeRegistrationCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the TraineeRegistrationDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the TraineeRegistrationCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<TraineeRegistrationCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<TraineeRegistrationDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<TraineeRegistrationCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<TraineeRegistrationCreateDataContract>();
                entReturn.Items = new CustomList<TraineeRegistrationCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (TraineeRegistrationDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the TraineeRegistrationDataContract into the 
        /// TraineeRegistrationUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The TraineeRegistrationDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the TraineeRegistrationUpdateDataContract class
        /// containing the Update data.</returns> 
        public static TraineeRegistrationUpdateDataContract TransformToUpdateAttributeGroup(
            TraineeRegistrationDataContract ent)
        {
            // Stays null when the source is null.
            TraineeRegistrationUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new TraineeRegistrationUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.CompanyId = ent.CompanyId;

                entReturn.CompanyName = ent.CompanyName;

                entReturn.UserId = ent.UserId;

                entReturn.UserName = ent.UserName;

                entReturn.SessionId = ent.SessionId;

                entReturn.OrderId = ent.OrderId;

                entReturn.Attendance = ent.Attendance;

                entReturn.Payment = ent.Payment;

                entReturn.TrainingCode = ent.TrainingCode;

                entReturn.Id = ent.Id;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of TraineeRegistrationDataContract
        /// into a CustomList of TraineeRegistrationUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the TraineeRegistrationDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the TraineeRegistrationUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<TraineeRegistrationUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<TraineeRegistrationDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<TraineeRegistrationUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<TraineeRegistrationUpdateDataContract>();
                entReturn.Items = new CustomList<TraineeRegistrationUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (TraineeRegistrationDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the OfferDataContract into the 
        /// OfferCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The OfferDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the OfferCreateDataContract class
        /// containing the Create data.</returns> 
        public static OfferCreateDataContract TransformToCreateAttributeGroup(
            OfferDataContract ent)
        {
            // Stays null when the source is null.
            OfferCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new OfferCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.Type = ent.Type;

                entReturn.Target = ent.Target;

                entReturn.CustomerCategoryCode = ent.CustomerCategoryCode;

                // OfferCategories and Versions are assigned directly, not mapped with the matching
                // methods in this class.
                entReturn.OfferCategories = ent.OfferCategories;

                entReturn.ActiveDateFrom = ent.ActiveDateFrom;

                entReturn.ActiveDateTo = ent.ActiveDateTo;

                entReturn.Versions = ent.Versions;

                entReturn.UnitOfMeasurement = ent.UnitOfMeasurement;

                entReturn.FidelizationPeriod = ent.FidelizationPeriod;

                entReturn.FidelizationPeriodValue = ent.FidelizationPeriodValue;

                entReturn.AttachmentsIds = ent.AttachmentsIds;

                entReturn.FileToDisplayId = ent.FileToDisplayId;

                entReturn.MarketsIds = ent.MarketsIds;

                entReturn.GenerateSerialNumber = ent.GenerateSerialNumber;

                // SerialNumber is copied whatever GenerateSerialNumber says. No serial number is
                // produced here.
                entReturn.SerialNumber = ent.SerialNumber;

                entReturn.OwnerCompanyCode = ent.OwnerCompanyCode;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.CategoryCode = ent.CategoryCode;

                entReturn.CategoryVersion = ent.CategoryVersion;

                entReturn.CategoryNorm = ent.CategoryNorm;

                entReturn.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;

                entReturn.CategoryTypeCode = ent.CategoryTypeCode;

                entReturn.CompanyRefOffersId = ent.CompanyRefOffersId;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of OfferDataContract
        /// into a CustomList of OfferCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the OfferDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the OfferCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<OfferCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<OfferDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<OfferCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<OfferCreateDataContract>();
                entReturn.Items = new CustomList<OfferCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (OfferDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the OfferDataContract into the 
        /// OfferUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The OfferDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the OfferUpdateDataContract class
        /// containing the Update data.</returns> 
        public static OfferUpdateDataContract TransformToUpdateAttributeGroup(
            OfferDataContract ent)
        {
            // Stays null when the source is null.
            OfferUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new OfferUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.Type = ent.Type;

                entReturn.Target = ent.Target;

                entReturn.CustomerCategoryCode = ent.CustomerCategoryCode;

                entReturn.OfferCategories = ent.OfferCategories;

                entReturn.ActiveDateFrom = ent.ActiveDateFrom;

                entReturn.ActiveDateTo = ent.ActiveDateTo;

                entReturn.Versions = ent.Versions;

                entReturn.UnitOfMeasurement = ent.UnitOfMeasurement;

                entReturn.FidelizationPeriod = ent.FidelizationPeriod;

                entReturn.FidelizationPeriodValue = ent.FidelizationPeriodValue;

                entReturn.AttachmentsIds = ent.AttachmentsIds;

                entReturn.FileToDisplayId = ent.FileToDisplayId;

                entReturn.MarketsIds = ent.MarketsIds;

                entReturn.GenerateSerialNumber = ent.GenerateSerialNumber;

                entReturn.SerialNumber = ent.SerialNumber;

                entReturn.OwnerCompanyCode = ent.OwnerCompanyCode;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.CategoryCode = ent.CategoryCode;

                entReturn.CategoryVersion = ent.CategoryVersion;

                entReturn.CategoryNorm = ent.CategoryNorm;

                entReturn.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;

                entReturn.CategoryTypeCode = ent.CategoryTypeCode;

                entReturn.CompanyRefOffersId = ent.CompanyRefOffersId;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of OfferDataContract
        /// into a CustomList of OfferUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the OfferDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the OfferUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<OfferUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<OfferDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<OfferUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<OfferUpdateDataContract>();
                entReturn.Items = new CustomList<OfferUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (OfferDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the OfferFamilyDataContract into the 
        /// OfferFamilyCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The OfferFamilyDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the OfferFamilyCreateDataContract class
        /// containing the Create data.</returns> 
        public static OfferFamilyCreateDataContract TransformToCreateAttributeGroup(
            OfferFamilyDataContract ent)
        {
            // Stays null when the source is null.
            OfferFamilyCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new OfferFamilyCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Code = ent.Code;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of OfferFamilyDataContract
        /// into a CustomList of OfferFamilyCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the OfferFamilyDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the OfferFamilyCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<OfferFamilyCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<OfferFamilyDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<OfferFamilyCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<OfferFamilyCreateDataContract>();
                entReturn.Items = new CustomList<OfferFamilyCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (OfferFamilyDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the OfferFamilyDataContract into the 
        /// OfferFamilyUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The OfferFamilyDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the OfferFamilyUpdateDataContract class
        /// containing the Update data.</returns> 
        public static OfferFamilyUpdateDataContract TransformToUpdateAttributeGroup(
            OfferFamilyDataContract ent)
        {
            // Stays null when the source is null.
            OfferFamilyUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new OfferFamilyUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Code = ent.Code;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of OfferFamilyDataContract
        /// into a CustomList of OfferFamilyUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the OfferFamilyDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the OfferFamilyUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<OfferFamilyUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<OfferFamilyDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<OfferFamilyUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<OfferFamilyUpdateDataContract>();
                entReturn.Items = new CustomList<OfferFamilyUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (OfferFamilyDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the TrainingSessionCreditDataContract into the 
        /// TrainingSessionCreditCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The TrainingSessionCreditDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the TrainingSessionCreditCreateDataContract class
        /// containing the Create data.</returns> 
        public static TrainingSessionCreditCreateDataContract TransformToCreateAttributeGroup(
            TrainingSessionCreditDataContract ent)
        {
            // Stays null when the source is null.
            TrainingSessionCreditCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new TrainingSessionCreditCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.CreditQueueTypeId = ent.CreditQueueTypeId;

                entReturn.Quantity = ent.Quantity;

                entReturn.Id = ent.Id;

                entReturn.TrainingSessionCreditTypesId = ent.TrainingSessionCreditTypesId;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of TrainingSessionCreditDataContract
        /// into a CustomList of TrainingSessionCreditCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the TrainingSessionCreditDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the TrainingSessionCreditCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<TrainingSessionCreditCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<TrainingSessionCreditDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<TrainingSessionCreditCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<TrainingSessionCreditCreateDataContract>();
                entReturn.Items = new CustomList<TrainingSessionCreditCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (TrainingSessionCreditDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the TrainingSessionCreditDataContract into the 
        /// TrainingSessionCreditUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The TrainingSessionCreditDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the TrainingSessionCreditUpdateDataContract class
        /// containing the Update data.</returns> 
        public static TrainingSessionCreditUpdateDataContract TransformToUpdateAttributeGroup(
            TrainingSessionCreditDataContract ent)
        {
            // Stays null when the source is null.
            TrainingSessionCreditUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new TrainingSessionCreditUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.CreditQueueTypeId = ent.CreditQueueTypeId;

                entReturn.Quantity = ent.Quantity;

                entReturn.Id = ent.Id;

                entReturn.TrainingSessionCreditTypesId = ent.TrainingSessionCreditTypesId;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of TrainingSessionCreditDataContract
        /// into a CustomList of TrainingSessionCreditUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the TrainingSessionCreditDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the TrainingSessionCreditUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<TrainingSessionCreditUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<TrainingSessionCreditDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<TrainingSessionCreditUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<TrainingSessionCreditUpdateDataContract>();
                entReturn.Items = new CustomList<TrainingSessionCreditUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (TrainingSessionCreditDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the ShoppingCartDataContract into the 
        /// ShoppingCartCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The ShoppingCartDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the ShoppingCartCreateDataContract class
        /// containing the Create data.</returns> 
        public static ShoppingCartCreateDataContract TransformToCreateAttributeGroup(
            ShoppingCartDataContract ent)
        {
            // Stays null when the source is null.
            ShoppingCartCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new ShoppingCartCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                // Items is assigned directly, not mapped with the shopping cart item methods
                // above.
                entReturn.Items = ent.Items;

                entReturn.LastUpdate = ent.LastUpdate;

                entReturn.CheckOutDate = ent.CheckOutDate;

                entReturn.PaymentCompleteDate = ent.PaymentCompleteDate;

                entReturn.OneShotPrice = ent.OneShotPrice;

                // ItemCount and OneShotPrice are copied, not recomputed from Items, so they can
                // differ from it if the source did.
                entReturn.ItemCount = ent.ItemCount;

                entReturn.PaymentNoteReference = ent.PaymentNoteReference;

                entReturn.StoreProviderId = ent.StoreProviderId;

                entReturn.BuyerCompanyId = ent.BuyerCompanyId;

                entReturn.BuyerUserId = ent.BuyerUserId;

                entReturn.CartState = ent.CartState;

                entReturn.Id = ent.Id;

                entReturn.PriceCurrencyCode = ent.PriceCurrencyCode;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of ShoppingCartDataContract
        /// into a CustomList of ShoppingCartCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the ShoppingCartDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the ShoppingCartCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<ShoppingCartCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<ShoppingCartDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<ShoppingCartCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<ShoppingCartCreateDataContract>();
                entReturn.Items = new CustomList<ShoppingCartCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (ShoppingCartDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the ShoppingCartDataContract into the 
        /// ShoppingCartUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The ShoppingCartDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the ShoppingCartUpdateDataContract class
        /// containing the Update data.</returns> 
        public static ShoppingCartUpdateDataContract TransformToUpdateAttributeGroup(
            ShoppingCartDataContract ent)
        {
            // Stays null when the source is null.
            ShoppingCartUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new ShoppingCartUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Items = ent.Items;

                entReturn.LastUpdate = ent.LastUpdate;

                entReturn.CheckOutDate = ent.CheckOutDate;

                entReturn.PaymentCompleteDate = ent.PaymentCompleteDate;

                entReturn.OneShotPrice = ent.OneShotPrice;

                entReturn.ItemCount = ent.ItemCount;

                entReturn.PaymentNoteReference = ent.PaymentNoteReference;

                entReturn.StoreProviderId = ent.StoreProviderId;

                entReturn.BuyerCompanyId = ent.BuyerCompanyId;

                entReturn.BuyerUserId = ent.BuyerUserId;

                entReturn.CartState = ent.CartState;

                entReturn.Id = ent.Id;

                entReturn.PriceCurrencyCode = ent.PriceCurrencyCode;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of ShoppingCartDataContract
        /// into a CustomList of ShoppingCartUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the ShoppingCartDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the ShoppingCartUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<ShoppingCartUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<ShoppingCartDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<ShoppingCartUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<ShoppingCartUpdateDataContract>();
                entReturn.Items = new CustomList<ShoppingCartUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (ShoppingCartDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the TrainingLocationDataContract into the 
        /// TrainingLocationCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The TrainingLocationDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the TrainingLocationCreateDataContract class
        /// containing the Create data.</returns> 
        public static TrainingLocationCreateDataContract TransformToCreateAttributeGroup(
            TrainingLocationDataContract ent)
        {
            // Stays null when the source is null.
            TrainingLocationCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new TrainingLocationCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.Description = ent.Description;

                entReturn.Address = ent.Address;

                entReturn.PostalCode = ent.PostalCode;

                entReturn.StateProvince = ent.StateProvince;

                entReturn.PhoneNumber = ent.PhoneNumber;

                entReturn.FaxNumber = ent.FaxNumber;

                entReturn.Email = ent.Email;

                entReturn.Gps = ent.Gps;

                entReturn.CompanyCode = ent.CompanyCode;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.CountryCode = ent.CountryCode;

                entReturn.CountryVersion = ent.CountryVersion;

                entReturn.CountryNorm = ent.CountryNorm;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of TrainingLocationDataContract
        /// into a CustomList of TrainingLocationCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the TrainingLocationDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the TrainingLocationCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<TrainingLocationCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<TrainingLocationDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<TrainingLocationCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<TrainingLocationCreateDataContract>();
                entReturn.Items = new CustomList<TrainingLocationCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (TrainingLocationDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the TrainingLocationDataContract into the 
        /// TrainingLocationUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The TrainingLocationDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the TrainingLocationUpdateDataContract class
        /// containing the Update data.</returns> 
        public static TrainingLocationUpdateDataContract TransformToUpdateAttributeGroup(
            TrainingLocationDataContract ent)
        {
            // Stays null when the source is null.
            TrainingLocationUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new TrainingLocationUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.Description = ent.Description;

                entReturn.Address = ent.Address;

                entReturn.PostalCode = ent.PostalCode;

                entReturn.StateProvince = ent.StateProvince;

                entReturn.PhoneNumber = ent.PhoneNumber;

                entReturn.FaxNumber = ent.FaxNumber;

                entReturn.Email = ent.Email;

                entReturn.Gps = ent.Gps;

                entReturn.CompanyCode = ent.CompanyCode;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.CountryCode = ent.CountryCode;

                entReturn.CountryVersion = ent.CountryVersion;

                entReturn.CountryNorm = ent.CountryNorm;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of TrainingLocationDataContract
        /// into a CustomList of TrainingLocationUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the TrainingLocationDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the TrainingLocationUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<TrainingLocationUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<TrainingLocationDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<TrainingLocationUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<TrainingLocationUpdateDataContract>();
                entReturn.Items = new CustomList<TrainingLocationUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (TrainingLocationDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the OfferVersionDataContract into the 
        /// OfferVersionCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The OfferVersionDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the OfferVersionCreateDataContract class
        /// containing the Create data.</returns> 
        public static OfferVersionCreateDataContract TransformToCreateAttributeGroup(
            OfferVersionDataContract ent)
        {
            // Stays null when the source is null.
            OfferVersionCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new OfferVersionCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Number = ent.Number;

                entReturn.Name = ent.Name;

                entReturn.PackItemsIds = ent.PackItemsIds;

                // BillingItems is assigned directly, not mapped with the billing item methods in
                // this class.
                entReturn.BillingItems = ent.BillingItems;

                entReturn.InheritedBillingItemsIds = ent.InheritedBillingItemsIds;

                entReturn.OfferFamilyId = ent.OfferFamilyId;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.OfferId = ent.OfferId;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of OfferVersionDataContract
        /// into a CustomList of OfferVersionCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the OfferVersionDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the OfferVersionCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<OfferVersionCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<OfferVersionDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<OfferVersionCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<OfferVersionCreateDataContract>();
                entReturn.Items = new CustomList<OfferVersionCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (OfferVersionDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the OfferVersionDataContract into the 
        /// OfferVersionUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The OfferVersionDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the OfferVersionUpdateDataContract class
        /// containing the Update data.</returns> 
        public static OfferVersionUpdateDataContract TransformToUpdateAttributeGroup(
            OfferVersionDataContract ent)
        {
            // Stays null when the source is null.
            OfferVersionUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new OfferVersionUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Number = ent.Number;

                entReturn.Name = ent.Name;

                entReturn.PackItemsIds = ent.PackItemsIds;

                entReturn.BillingItems = ent.BillingItems;

                entReturn.InheritedBillingItemsIds = ent.InheritedBillingItemsIds;

                entReturn.OfferFamilyId = ent.OfferFamilyId;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                entReturn.OfferId = ent.OfferId;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of OfferVersionDataContract
        /// into a CustomList of OfferVersionUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the OfferVersionDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the OfferVersionUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<OfferVersionUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<OfferVersionDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<OfferVersionUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<OfferVersionUpdateDataContract>();
                entReturn.Items = new CustomList<OfferVersionUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (OfferVersionDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the PriceListCategoryRefDataDataContract into the 
        /// PriceListCategoryRefDataCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The PriceListCategoryRefDataDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the PriceListCategoryRefDataCreateDataContract class
        /// containing the Create data.</returns> 
        public static PriceListCategoryRefDataCreateDataContract TransformToCreateAttributeGroup(
            PriceListCategoryRefDataDataContract ent)
        {
            // Stays null when the source is null.
            PriceListCategoryRefDataCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new PriceListCategoryRefDataCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Id = ent.Id;

                entReturn.PriceListCategoryCode = ent.PriceListCategoryCode;

                entReturn.PriceListCategoryVersion = ent.PriceListCategoryVersion;

                entReturn.PriceListCategoryNorm = ent.PriceListCategoryNorm;

                entReturn.PriceListCategoryDefaultCategoryCode = ent.PriceListCategoryDefaultCategoryCode;

                entReturn.PriceListCategoryTypeCode = ent.PriceListCategoryTypeCode;

                entReturn.PriceListTargetCategoriesId = ent.PriceListTargetCategoriesId;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of PriceListCategoryRefDataDataContract
        /// into a CustomList of PriceListCategoryRefDataCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the PriceListCategoryRefDataDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the PriceListCategoryRefDataCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<PriceListCategoryRefDataCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<PriceListCategoryRefDataDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<PriceListCategoryRefDataCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<PriceListCategoryRefDataCreateDataContract>();
                entReturn.Items = new CustomList<PriceListCategoryRefDataCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (PriceListCategoryRefDataDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the PriceListCategoryRefDataDataContract into the 
        /// PriceListCategoryRefDataUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The PriceListCategoryRefDataDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the PriceListCategoryRefDataUpdateDataContract class
        /// containing the Update data.</returns> 
        public static PriceListCategoryRefDataUpdateDataContract TransformToUpdateAttributeGroup(
            PriceListCategoryRefDataDataContract ent)
        {
            // Stays null when the source is null.
            PriceListCategoryRefDataUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new PriceListCategoryRefDataUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Id = ent.Id;

                entReturn.PriceListCategoryCode = ent.PriceListCategoryCode;

                entReturn.PriceListCategoryVersion = ent.PriceListCategoryVersion;

                entReturn.PriceListCategoryNorm = ent.PriceListCategoryNorm;

                entReturn.PriceListCategoryDefaultCategoryCode = ent.PriceListCategoryDefaultCategoryCode;

                entReturn.PriceListCategoryTypeCode = ent.PriceListCategoryTypeCode;

                entReturn.PriceListTargetCategoriesId = ent.PriceListTargetCategoriesId;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of PriceListCategoryRefDataDataContract
        /// into a CustomList of PriceListCategoryRefDataUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the PriceListCategoryRefDataDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the PriceListCategoryRefDataUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<PriceListCategoryRefDataUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<PriceListCategoryRefDataDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<PriceListCategoryRefDataUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<PriceListCategoryRefDataUpdateDataContract>();
                entReturn.Items = new CustomList<PriceListCategoryRefDataUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (PriceListCategoryRefDataDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the ProductUnitDataContract into the 
        /// ProductUnitCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The ProductUnitDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the ProductUnitCreateDataContract class
        /// containing the Create data.</returns> 
        public static ProductUnitCreateDataContract TransformToCreateAttributeGroup(
            ProductUnitDataContract ent)
        {
            // Stays null when the source is null.
            ProductUnitCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new ProductUnitCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.CompanyId = ent.CompanyId;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of ProductUnitDataContract
        /// into a CustomList of ProductUnitCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the ProductUnitDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the ProductUnitCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<ProductUnitCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<ProductUnitDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<ProductUnitCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<ProductUnitCreateDataContract>();
                entReturn.Items = new CustomList<ProductUnitCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (ProductUnitDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the ProductUnitDataContract into the 
        /// ProductUnitUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The ProductUnitDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the ProductUnitUpdateDataContract class
        /// containing the Update data.</returns> 
        public static ProductUnitUpdateDataContract TransformToUpdateAttributeGroup(
            ProductUnitDataContract ent)
        {
            // Stays null when the source is null.
            ProductUnitUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new ProductUnitUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Reference = ent.Reference;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.CompanyId = ent.CompanyId;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of ProductUnitDataContract
        /// into a CustomList of ProductUnitUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the ProductUnitDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the ProductUnitUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<ProductUnitUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<ProductUnitDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<ProductUnitUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<ProductUnitUpdateDataContract>();
                entReturn.Items = new CustomList<ProductUnitUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (ProductUnitDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the BillingItemDataContract into the 
        /// BillingItemCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The BillingItemDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the BillingItemCreateDataContract class
        /// containing the Create data.</returns> 
        public static BillingItemCreateDataContract TransformToCreateAttributeGroup(
            BillingItemDataContract ent)
        {
            // Stays null when the source is null.
            BillingItemCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new BillingItemCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Name = ent.Name;

                entReturn.BillingItemMeasureUnit = ent.BillingItemMeasureUnit;

                entReturn.Id = ent.Id;

                entReturn.OfferVersionId = ent.OfferVersionId;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of BillingItemDataContract
        /// into a CustomList of BillingItemCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the BillingItemDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the BillingItemCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<BillingItemCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<BillingItemDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<BillingItemCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<BillingItemCreateDataContract>();
                entReturn.Items = new CustomList<BillingItemCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (BillingItemDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the BillingItemDataContract into the 
        /// BillingItemUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The BillingItemDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the BillingItemUpdateDataContract class
        /// containing the Update data.</returns> 
        public static BillingItemUpdateDataContract TransformToUpdateAttributeGroup(
            BillingItemDataContract ent)
        {
            // Stays null when the source is null.
            BillingItemUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new BillingItemUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.Name = ent.Name;

                entReturn.BillingItemMeasureUnit = ent.BillingItemMeasureUnit;

                entReturn.Id = ent.Id;

                entReturn.OfferVersionId = ent.OfferVersionId;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of BillingItemDataContract
        /// into a CustomList of BillingItemUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the BillingItemDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the BillingItemUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<BillingItemUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<BillingItemDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<BillingItemUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<BillingItemUpdateDataContract>();
                entReturn.Items = new CustomList<BillingItemUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (BillingItemDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the TrainingSessionDataContract into the 
        /// TrainingSessionCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The TrainingSessionDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the TrainingSessionCreateDataContract class
        /// containing the Create data.</returns> 
        public static TrainingSessionCreateDataContract TransformToCreateAttributeGroup(
            TrainingSessionDataContract ent)
        {
            // Stays null when the source is null.
            TrainingSessionCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new TrainingSessionCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.ScopeId = ent.ScopeId;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.Start = ent.Start;

                entReturn.Finish = ent.Finish;

                entReturn.TotalSeats = ent.TotalSeats;

                // Total and free seats are copied as given. Nothing here checks them against each
                // other or against Start and Finish.
                entReturn.FreeSeats = ent.FreeSeats;

                entReturn.LocationId = ent.LocationId;

                entReturn.Room = ent.Room;

                entReturn.DefaultCreditQueueTypeId = ent.DefaultCreditQueueTypeId;

                // CreditTypes is assigned directly, not mapped with the training session credit
                // methods in this class.
                entReturn.CreditTypes = ent.CreditTypes;

                entReturn.Status = ent.Status;

                entReturn.CompanyCode = ent.CompanyCode;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of TrainingSessionDataContract
        /// into a CustomList of TrainingSessionCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the TrainingSessionDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the TrainingSessionCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<TrainingSessionCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<TrainingSessionDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<TrainingSessionCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<TrainingSessionCreateDataContract>();
                entReturn.Items = new CustomList<TrainingSessionCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (TrainingSessionDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the TrainingSessionDataContract into the 
        /// TrainingSessionUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The TrainingSessionDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the TrainingSessionUpdateDataContract class
        /// containing the Update data.</returns> 
        public static TrainingSessionUpdateDataContract TransformToUpdateAttributeGroup(
            TrainingSessionDataContract ent)
        {
            // Stays null when the source is null.
            TrainingSessionUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new TrainingSessionUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.ScopeId = ent.ScopeId;

                entReturn.Name = ent.Name;

                entReturn.Description = ent.Description;

                entReturn.Start = ent.Start;

                entReturn.Finish = ent.Finish;

                entReturn.TotalSeats = ent.TotalSeats;

                entReturn.FreeSeats = ent.FreeSeats;

                entReturn.LocationId = ent.LocationId;

                entReturn.Room = ent.Room;

                entReturn.DefaultCreditQueueTypeId = ent.DefaultCreditQueueTypeId;

                entReturn.CreditTypes = ent.CreditTypes;

                entReturn.Status = ent.Status;

                entReturn.CompanyCode = ent.CompanyCode;

                entReturn.Id = ent.Id;

                entReturn.ActivationState = ent.ActivationState;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of TrainingSessionDataContract
        /// into a CustomList of TrainingSessionUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the TrainingSessionDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the TrainingSessionUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<TrainingSessionUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<TrainingSessionDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<TrainingSessionUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<TrainingSessionUpdateDataContract>();
                entReturn.Items = new CustomList<TrainingSessionUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (TrainingSessionDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the AvailableCreditsBalanceDataContract into the 
        /// AvailableCreditsBalanceCreateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The AvailableCreditsBalanceDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the AvailableCreditsBalanceCreateDataContract class
        /// containing the Create data.</returns> 
        public static AvailableCreditsBalanceCreateDataContract TransformToCreateAttributeGroup(
            AvailableCreditsBalanceDataContract ent)
        {
            // Stays null when the source is null.
            AvailableCreditsBalanceCreateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new AvailableCreditsBalanceCreateDataContract();

                // InternalUID is copied only for OData-derived sources.
                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.CreditTypeIdId = ent.CreditTypeIdId;

                entReturn.CreditTypeName = ent.CreditTypeName;

                entReturn.Available = ent.Available;

                entReturn.Required = ent.Required;

                // Unlimited is copied beside Available and Required. This method does not
                // interpret how they combine.
                entReturn.Unlimited = ent.Unlimited;

                entReturn.Id = ent.Id;
            }

            // Null in gives null out.
            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of AvailableCreditsBalanceDataContract
        /// into a CustomList of AvailableCreditsBalanceCreateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the AvailableCreditsBalanceDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the AvailableCreditsBalanceCreateDataContract instances containing the Create
        /// data.</returns>
        public static CustomListDataContract<AvailableCreditsBalanceCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<AvailableCreditsBalanceDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<AvailableCreditsBalanceCreateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<AvailableCreditsBalanceCreateDataContract>();
                entReturn.Items = new CustomList<AvailableCreditsBalanceCreateDataContract>();
                // The paging flag is copied unchanged.
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (AvailableCreditsBalanceDataContract ent in ents)
                {
                    // Null elements become null entries.
                    entReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entReturn;
        }


        /// <summary>
        /// This method transforms the AvailableCreditsBalanceDataContract into the 
        /// AvailableCreditsBalanceUpdateDataContract. Only the attributes that are defined 
        /// for this operation will be copied, the others will receive the default
        /// values of their type.
        /// </summary>
        /// <param name="ent">The AvailableCreditsBalanceDataContract instance containing 
        /// the data that should be copied.</param>
        /// <returns> An instance of the AvailableCreditsBalanceUpdateDataContract class
        /// containing the Update data.</returns> 
        public static AvailableCreditsBalanceUpdateDataContract TransformToUpdateAttributeGroup(
            AvailableCreditsBalanceDataContract ent)
        {
            // Stays null when the source is null.
            AvailableCreditsBalanceUpdateDataContract entReturn = null;

            if (ent != null) // continue only if there are values in the entity data contract
            {

                entReturn = new AvailableCreditsBalanceUpdateDataContract();

                if (ent is ODataDataContract) // The attribute InternalUID exists on all OData contracts
                {
                    entReturn.InternalUID = ent.InternalUID;
                }

                entReturn.CreditTypeIdId = ent.CreditTypeIdId;

                entReturn.CreditTypeName = ent.CreditTypeName;

                entReturn.Available = ent.Available;

                entReturn.Required = ent.Required;

                entReturn.Unlimited = ent.Unlimited;

                entReturn.Id = ent.Id;

                // The update form adds VersionNumber.
                entReturn.VersionNumber = ent.VersionNumber;
            }

            return entReturn;
        }

        /// <summary>
        /// This method transforms the CustomList of AvailableCreditsBalanceDataContract
        /// into a CustomList of AvailableCreditsBalanceUpdateDataContract. Only the 
        /// attributes that are defined for this operation will be copied, 
        /// the others will receive the default values of their type.
        /// </summary>
        /// <param name="ents">The CustomList of the AvailableCreditsBalanceDataContract instances containing the 
        /// data that should be copied.</param>
        /// <returns> A CustomList of the AvailableCreditsBalanceUpdateDataContract instances containing the Update
        /// data.</returns>
        public static CustomListDataContract<AvailableCreditsBalanceUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<AvailableCreditsBalanceDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<AvailableCreditsBalanceUpdateDataContract> entReturn = null;

            if (ents != null && ents.Count > 0) // continue only if the source list exists and contains items
            {
                entReturn = new CustomListDataContract<AvailableCreditsBalanceUpdateDataContract>();
                entReturn.Items = new CustomList<AvailableCreditsBalanceUpdateDataContract>();
                entReturn.HasMoreEntities = ents.HasMoreEntities;

                foreach (AvailableCreditsBalanceDataContract ent in ents)
                {
                    // Order and count follow the source.
                    entReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entReturn;
        }
        #endregion
    }
}
