/*
 * Holds the reply for initialising an offer selection view model as a WCF message contract. It
 * carries a company code, a list of catalogs, the current catalog id and name, an offer name, a
 * list of offers, the selected offers as strings, and paging values for the offers grid. Every
 * value is a private field behind a pass-through property written as its own body part, and
 * nothing is filtered or recomputed. ExtensionData carries IExtensibleDataObject data and is not a
 * body part.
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
    public class InitOfferSelectionViewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        string _companyCode;
        CustomListDataContract<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> _catalogs;
        /// <summary>
        /// CurrentCatalogId stands on its own: nothing checks that it matches an entry in Catalogs,
        /// and null means no catalog id was set.
        /// </summary>
        long? _currentCatalogId;
        string _catalogName;
        string _offerName;
        /// <summary>
        /// Offers and SelectedOffers use different item types, query result rows here and plain
        /// strings in SelectedOffers. Linking a selection to a row therefore depends on which
        /// string the sender stores.
        /// </summary>
        CustomListDataContract<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> _offers;
        CustomListDataContract<string> _selectedOffers;
        /// <summary>
        /// The GridOffers paging values are nullable and are not checked against each other or
        /// against the number of rows in Offers.
        /// </summary>
        int? _gridOffersPageNumber;
        int? _gridOffersStartIndex;
        int? _gridOffersEndIndex;

        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        #endregion
        #region Constructor
        /// <summary>
        /// Public and empty; every list, id and string starts null.
        /// </summary>
        public InitOfferSelectionViewModelResponseMessageGenerated()
            : base()
        {

        }
        #endregion

        #region Properties

        /// <summary>
        /// This property is CompanyCode, while the matching request property is companyCode, so the
        /// two element names differ in case on the wire.
        /// </summary>
        [MessageBodyMember]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> Catalogs
        {
            get { return _catalogs; }
            set { _catalogs = value; }
        }

        [MessageBodyMember]
        public long? CurrentCatalogId
        {
            get { return _currentCatalogId; }
            set { _currentCatalogId = value; }
        }

        [MessageBodyMember]
        public string CatalogName
        {
            get { return _catalogName; }
            set { _catalogName = value; }
        }

        [MessageBodyMember]
        public string OfferName
        {
            get { return _offerName; }
            set { _offerName = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> Offers
        {
            get { return _offers; }
            set { _offers = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<string> SelectedOffers
        {
            get { return _selectedOffers; }
            set { _selectedOffers = value; }
        }

        [MessageBodyMember]
        public int? GridOffersPageNumber
        {
            get { return _gridOffersPageNumber; }
            set { _gridOffersPageNumber = value; }
        }

        [MessageBodyMember]
        public int? GridOffersStartIndex
        {
            get { return _gridOffersStartIndex; }
            set { _gridOffersStartIndex = value; }
        }

        [MessageBodyMember]
        public int? GridOffersEndIndex
        {
            get { return _gridOffersEndIndex; }
            set { _gridOffersEndIndex = value; }
        }


        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        #endregion
    }
}
