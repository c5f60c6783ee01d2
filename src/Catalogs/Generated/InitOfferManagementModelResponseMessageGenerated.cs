/*
 * Holds the reply for initialising an offer management model as a WCF message contract. It has
 * sixteen values, each kept in a private field and exposed through a pass-through property that
 * WCF writes as its own SOAP body part. Nothing is computed or checked, so whatever the service
 * puts in a property is exactly what the client reads. The class inherits
 * ResponseMessageDataContract and adds an ExtensionData slot through IExtensibleDataObject.
 * InitOfferManagementModelResponseMessage derives from it and adds only a constructor.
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
    /// <summary>
    /// MessageContract makes WCF map this type directly onto a SOAP message instead of serialising
    /// it as a single data contract. Each MessageBodyMember below becomes a separate body element.
    /// </summary>
    [MessageContract()]
    public class InitOfferManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Rows of the offer search result. Like every field here it starts null and stays null
        /// unless its setter runs, so readers must handle a missing list as well as an empty one.
        /// </summary>
        CustomListDataContract<OfferSearchQueryResultSetDataContract> _matchingResult;
        OfferSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// The bool? and int? fields have three states: true or false (or a number), and null when
        /// the sender left the value unset. A plain bool or int would default to false or 0 and
        /// hide that difference.
        /// </summary>
        bool? _displayAdvancedParams;
        bool? _searchExecuted;
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored independently. The class does not keep
        /// them consistent with each other or with the number of rows in MatchingResult; that is up
        /// to whoever fills the message.
        /// </summary>
        int? _pageNumber;
        int? _startIndex;
        int? _endIndex;
        /// <summary>
        /// CurrentPagingStyle is a raw int with no enum or range check, so any integer, negative
        /// ones included, passes through unchanged.
        /// </summary>
        int? _currentPagingStyle;
        bool? _customSearchMode;
        FolderDataContract _selectedFolder;
        CustomListDataContract<OfferTypeDataContract> _offerTypes;
        CustomListDataContract<CatalogTargetTypeDataContract> _catalogTargetTypes;
        CustomListDataContract<BaseStateDataContract> _baseStates;
        /// <summary>
        /// ExtraFolders is not linked to SelectedFolder, so the selected folder need not appear in
        /// this list.
        /// </summary>
        CustomListDataContract<FolderDataContract> _extraFolders;
        /// <summary>
        /// CustomQueryResult rows and CustomQueryColumns are two unconnected lists. Matching each
        /// row's values to a column relies on the sender filling both from the same query.
        /// </summary>
        CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization of the object. It is
        /// read and written only through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        #endregion
        #region Constructor
        /// <summary>
        /// Public and empty, so WCF and callers can create a blank reply in which every member
        /// starts null.
        /// </summary>
        public InitOfferManagementModelResponseMessageGenerated()
            : base()
        {

        }
        #endregion

        #region Properties

        /// <summary>
        /// With no Name or Order given, each body element takes its property's name, so renaming a
        /// property changes the message format that existing clients expect.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<OfferSearchQueryResultSetDataContract> MatchingResult
        {
            get { return _matchingResult; }
            set { _matchingResult = value; }
        }

        [MessageBodyMember]
        public OfferSearchQueryParametersDataContract SearchCriteria
        {
            get { return _searchCriteria; }
            set { _searchCriteria = value; }
        }

        [MessageBodyMember]
        public bool? DisplayAdvancedParams
        {
            get { return _displayAdvancedParams; }
            set { _displayAdvancedParams = value; }
        }

        [MessageBodyMember]
        public bool? SearchExecuted
        {
            get { return _searchExecuted; }
            set { _searchExecuted = value; }
        }

        [MessageBodyMember]
        public int? PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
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
        public int? CurrentPagingStyle
        {
            get { return _currentPagingStyle; }
            set { _currentPagingStyle = value; }
        }

        [MessageBodyMember]
        public bool? CustomSearchMode
        {
            get { return _customSearchMode; }
            set { _customSearchMode = value; }
        }

        [MessageBodyMember]
        public FolderDataContract SelectedFolder
        {
            get { return _selectedFolder; }
            set { _selectedFolder = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<OfferTypeDataContract> OfferTypes
        {
            get { return _offerTypes; }
            set { _offerTypes = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<CatalogTargetTypeDataContract> CatalogTargetTypes
        {
            get { return _catalogTargetTypes; }
            set { _catalogTargetTypes = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<BaseStateDataContract> BaseStates
        {
            get { return _baseStates; }
            set { _baseStates = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get { return _extraFolders; }
            set { _extraFolders = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            get { return _customQueryResult; }
            set { _customQueryResult = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            get { return _customQueryColumns; }
            set { _customQueryColumns = value; }
        }


        /// <summary>
        /// ExtensionData implements IExtensibleDataObject, where DataContractSerializer can store
        /// elements it does not recognise so they survive a round trip. It has no MessageBodyMember
        /// attribute and is therefore not a body part of its own.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        #endregion
    }
}
