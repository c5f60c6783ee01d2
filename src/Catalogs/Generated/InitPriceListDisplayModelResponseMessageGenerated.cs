/*
 * Holds the reply for initialising a price list display model as a WCF message contract. It
 * carries the price list details, the type and scope choice lists, a catalog offers list, a list
 * of target companies, a categories filter and the catalog name. Each is a private field behind a
 * pass-through property that WCF writes as a separate body part; none is validated or derived from
 * another. ExtensionData supports IExtensibleDataObject and is not sent as a body part.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Performance;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Pricing;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Offers;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Pricing.Grids;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Shared;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Offers.Order;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public class InitPriceListDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// The property keeps the lowercase "t" in PriceListtoDisplay, and since no Name is set,
        /// that spelling is the element name clients see.
        /// </summary>
        PriceListDetailsDataContract _priceListtoDisplay;
        /// <summary>
        /// The Lov lists are independent of PriceListtoDisplay; nothing here ensures that the price
        /// list's own type or scope appears among the listed values.
        /// </summary>
        CustomListDataContract<PriceListTypeDataContract> _priceListTypeLov;
        CustomListDataContract<PriceListScopeDataContract> _priceListScopeLov;
        /// <summary>
        /// Its items are of the billing items by catalog version query result type, whatever the
        /// property name suggests.
        /// </summary>
        CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract> _catalogOffersList;
        /// <summary>
        /// CompanyRefDropDownDataContract is written with its full namespace, because none of the
        /// using directives imports AlneDex.Services.Marketplace.Contracts.References.
        /// </summary>
        CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDropDownDataContract> _companiesTargetList;
        CustomListDataContract<PriceListCategoriesGridDataContract> _categoriesFilter;
        string _catalogName;

        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        #endregion
        #region Constructor
        /// <summary>
        /// Public and empty; the details, every list and the catalog name start null.
        /// </summary>
        public InitPriceListDisplayModelResponseMessageGenerated()
            : base()
        {

        }
        #endregion

        #region Properties

        [MessageBodyMember]
        public PriceListDetailsDataContract PriceListtoDisplay
        {
            get { return _priceListtoDisplay; }
            set { _priceListtoDisplay = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<PriceListTypeDataContract> PriceListTypeLov
        {
            get { return _priceListTypeLov; }
            set { _priceListTypeLov = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<PriceListScopeDataContract> PriceListScopeLov
        {
            get { return _priceListScopeLov; }
            set { _priceListScopeLov = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract> CatalogOffersList
        {
            get { return _catalogOffersList; }
            set { _catalogOffersList = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDropDownDataContract> CompaniesTargetList
        {
            get { return _companiesTargetList; }
            set { _companiesTargetList = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<PriceListCategoriesGridDataContract> CategoriesFilter
        {
            get { return _categoriesFilter; }
            set { _categoriesFilter = value; }
        }

        [MessageBodyMember]
        public string CatalogName
        {
            get { return _catalogName; }
            set { _catalogName = value; }
        }


        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        #endregion
    }
}
