using System;

using System.Runtime.Serialization;
using System.ServiceModel;


using Fenlalio.CommonLibrary.Common.Contracts.Messages;
using Fenlalio.CommonLibrary.ErrorHandling;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Contracts;


    namespace AlneDex.Services.Marketplace.Contracts.Tendering
    {

    /// <summary>
    /// Sort orders for buyer catalog category mapping searches. Each field comes as an ascending
    /// and descending pair, with even values ascending. The _CZ_ members are separate orderings of
    /// the same field. Since callers send these numbers, append new orders after five instead of
    /// renumbering.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"BuyerCatalogCategoryMappingOrderParamDataContract")]
    public enum BuyerCatalogCategoryMappingOrderParamDataContract
    {
        /// <summary>
        /// WebPortal: BuyerCatalogCategoryMapping_OrderBy_CatalogTitleASC
        /// </summary>
        [EnumMember] CatalogTitleASC = 0,
        /// <summary>
        /// WebPortal: BuyerCatalogCategoryMapping_OrderBy_CatalogTitleDESC
        /// </summary>
        [EnumMember] CatalogTitleDESC = 1,
        /// <summary>
        /// WebPortal: BuyerCatalogCategoryMapping_OrderBy_CatalogTitle_CZ_ASC
        /// </summary>
        [EnumMember] CatalogTitle_CZ_ASC = 2,
        /// <summary>
        /// WebPortal: BuyerCatalogCategoryMapping_OrderBy_CatalogTitle_CZ_DESC
        /// </summary>
        [EnumMember] CatalogTitle_CZ_DESC = 3,
        /// <summary>
        /// WebPortal: BuyerCatalogCategoryMapping_OrderBy_CatalogReferenceASC
        /// </summary>
        [EnumMember] CatalogReferenceASC = 4,
        /// <summary>
        /// WebPortal: BuyerCatalogCategoryMapping_OrderBy_CatalogReferenceDESC
        /// </summary>
        [EnumMember] CatalogReferenceDESC = 5,
    } // end enum BuyerCatalogCategoryMappingOrderParamDataContract

    } // end of root namespace
