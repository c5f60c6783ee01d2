/*
 * Holds the reply for initialising an offer search view model as a WCF message contract. It
 * carries offers as StringValuePairDataContract items, the selected offer reference and ids, the
 * last offer name searched, a paging style and paging values. Each value sits in a private field
 * behind a property that WCF writes as its own body part, with no checks and no derived values.
 * ExtensionData satisfies IExtensibleDataObject and is not a body part.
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
    public class InitOfferSearchViewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// What each pair's string and value hold is decided by the code that fills the list; this
        /// class only carries them.
        /// </summary>
        CustomListDataContract<StringValuePairDataContract> _offers;
        int? _currentPagingStyle;
        string _lastOfferNameSearch;
        /// <summary>
        /// SelectedOfferReference and SelectedOfferIds are independent. Nothing here requires the
        /// reference to match one of the ids, or the ids to appear in Offers.
        /// </summary>
        string _selectedOfferReference;
        CustomListDataContract<long> _selectedOfferIds;
        /// <summary>
        /// StartIndex, EndIndex and PageNumber are nullable and unvalidated. An end index below the
        /// start, or a page past the data, is carried exactly as sent.
        /// </summary>
        int? _startIndex;
        int? _endIndex;
        int? _pageNumber;

        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        #endregion
        #region Constructor
        /// <summary>
        /// Public so WCF and the service can create an empty reply; all members start null.
        /// </summary>
        public InitOfferSearchViewModelResponseMessageGenerated()
            : base()
        {

        }
        #endregion

        #region Properties

        [MessageBodyMember]
        public CustomListDataContract<StringValuePairDataContract> Offers
        {
            get { return _offers; }
            set { _offers = value; }
        }

        [MessageBodyMember]
        public int? CurrentPagingStyle
        {
            get { return _currentPagingStyle; }
            set { _currentPagingStyle = value; }
        }

        [MessageBodyMember]
        public string LastOfferNameSearch
        {
            get { return _lastOfferNameSearch; }
            set { _lastOfferNameSearch = value; }
        }

        [MessageBodyMember]
        public string SelectedOfferReference
        {
            get { return _selectedOfferReference; }
            set { _selectedOfferReference = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<long> SelectedOfferIds
        {
            get { return _selectedOfferIds; }
            set { _selectedOfferIds = value; }
        }

        [MessageBodyMember]
        public int? StartIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }

        [MessageBodyMember]
        public int? EndIndex
        {
            get { return _endIndex; }
            set { _endIndex = value; }
        }

        [MessageBodyMember]
        public int? PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }


        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        #endregion
    }
}
