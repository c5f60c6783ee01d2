/*
 * Response message whose body carries a typed offer search result, the criteria behind it, paging
 * values, display flags, a selected folder with extra folders, lookup lists, a custom query's rows
 * and columns, and selected offer ids. Each property except ExtensionData is a MessageBodyMember
 * with a getter returning its private field and a setter storing the value unchecked. The class
 * declares no constructor, so the implicit public one leaves every member at its default until the
 * service assigns it; no member is computed from another.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts.GEO;
    using AlneDex.Services.Community.Contracts.CRM;
    
    
    /// <summary>
    ///Response message for Bulk Actions of the Managed Offers&apos; Folder.
    ///
    ///Auto Generated: 22/04/2020 09:34:05
    ///</summary>
    [MessageContractAttribute()]
    public partial class InitOfferManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Typed rows; CustomQueryResult holds generic rows instead, and this class does not choose
        /// between the two, since CustomSearchMode is only stored.
        /// </summary>
        private CustomListDataContract<OfferSearchQueryResultSetDataContract> _matchingResultField;
        
        /// <summary>
        /// Criteria object stored as assigned; it is not re-run or checked against MatchingResult
        /// here.
        /// </summary>
        private OfferSearchQueryParametersDataContract _searchCriteriaField;
        
        private System.Nullable<bool> _displayAdvancedParamsField;
        
        /// <summary>
        /// Nullable: null means the flag was not set, which a reader can tell apart from false
        /// through HasValue.
        /// </summary>
        private System.Nullable<bool> _searchExecutedField;
        
        /// <summary>
        /// _pageNumberField, _startIndexField and _endIndexField are set independently; nothing
        /// here computes the indexes from the page number or checks that StartIndex is not greater
        /// than EndIndex, so a page 3 with StartIndex 40 and EndIndex 10 is stored as it is.
        /// </summary>
        private System.Nullable<int> _pageNumberField;
        
        private System.Nullable<int> _startIndexField;
        
        private System.Nullable<int> _endIndexField;
        
        /// <summary>
        /// A bare nullable int; the class gives its values no meaning and accepts any int or null.
        /// </summary>
        private System.Nullable<int> _currentPagingStyleField;
        
        private System.Nullable<bool> _customSearchModeField;
        
        /// <summary>
        /// Same FolderDataContract type as the entries of _extraFoldersField; nothing here keeps
        /// the selected folder out of that list.
        /// </summary>
        private FolderDataContract _selectedFolderField;
        
        private CustomListDataContract<OfferTypeDataContract> _offerTypesField;
        
        private CustomListDataContract<CatalogTargetTypeDataContract> _catalogTargetTypesField;
        
        private CustomListDataContract<BaseStateDataContract> _baseStatesField;
        
        private CustomListDataContract<FolderDataContract> _extraFoldersField;
        
        /// <summary>
        /// _customQueryResultField and _customQueryColumnsField are set separately, so nothing here
        /// checks that each row matches the column list.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResultField;
        
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumnsField;
        
        /// <summary>
        /// Offer ids as longs, not linked by any code here to the rows of MatchingResult or
        /// CustomQueryResult.
        /// </summary>
        private CustomListDataContract<long> _offersSelectedField;
        
        /// <summary>
        /// NonSerialized keeps this field from formatters that honor the attribute; it is also
        /// absent from the message body.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///Matching Offers to search&apos;s criteria.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<OfferSearchQueryResultSetDataContract> MatchingResult
        {
            // Returns the list reference as stored, with no lazy creation, so a reader sees the
            // type's default when the service assigned nothing.
            get
            {
                return _matchingResultField;
            }
            set
            {
                _matchingResultField = value;
            }
        }
        
        /// <summary>
        ///Search criteria initialized from session.
        ///</summary>
        [MessageBodyMember()]
        public OfferSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return _searchCriteriaField;
            }
            set
            {
                _searchCriteriaField = value;
            }
        }
        
        /// <summary>
        ///Displays the advanced search parameters on the UI.
        ///</summary>
        [MessageBodyMember()]
        public System.Nullable<bool> DisplayAdvancedParams
        {
            get
            {
                return _displayAdvancedParamsField;
            }
            set
            {
                _displayAdvancedParamsField = value;
            }
        }
        
        /// <summary>
        ///Search has been executed.
        ///</summary>
        [MessageBodyMember()]
        public System.Nullable<bool> SearchExecuted
        {
            get
            {
                return _searchExecutedField;
            }
            set
            {
                _searchExecutedField = value;
            }
        }
        
        /// <summary>
        ///Page number for grid paging
        ///</summary>
        [MessageBodyMember()]
        public System.Nullable<int> PageNumber
        {
            get
            {
                return _pageNumberField;
            }
            // Accepts any value, including zero or negatives, since the setter has no range check.
            set
            {
                _pageNumberField = value;
            }
        }
        
        /// <summary>
        /// Paired with EndIndex for grid paging; like it, a nullable int that no code here bounds
        /// or relates to PageNumber.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<int> StartIndex
        {
            get
            {
                return _startIndexField;
            }
            set
            {
                _startIndexField = value;
            }
        }
        
        /// <summary>
        ///End Index for grid paging
        ///</summary>
        [MessageBodyMember()]
        public System.Nullable<int> EndIndex
        {
            get
            {
                return _endIndexField;
            }
            set
            {
                _endIndexField = value;
            }
        }
        
        /// <summary>
        ///Paging style
        ///</summary>
        [MessageBodyMember()]
        public System.Nullable<int> CurrentPagingStyle
        {
            get
            {
                return _currentPagingStyleField;
            }
            set
            {
                _currentPagingStyleField = value;
            }
        }
        
        /// <summary>
        ///Flag for custom search
        ///</summary>
        [MessageBodyMember()]
        public System.Nullable<bool> CustomSearchMode
        {
            get
            {
                return _customSearchModeField;
            }
            // Setting this does not clear MatchingResult or the custom query lists; all three stay
            // as they were assigned.
            set
            {
                _customSearchModeField = value;
            }
        }
        
        /// <summary>
        ///Selected Folder.
        ///</summary>
        [MessageBodyMember()]
        public FolderDataContract SelectedFolder
        {
            get
            {
                return _selectedFolderField;
            }
            set
            {
                _selectedFolderField = value;
            }
        }
        
        /// <summary>
        ///Offer Types
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<OfferTypeDataContract> OfferTypes
        {
            get
            {
                return _offerTypesField;
            }
            set
            {
                _offerTypesField = value;
            }
        }
        
        /// <summary>
        /// Holds CatalogTargetTypeDataContract entries as a separate body element; it is filled
        /// independently of OfferTypes.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CatalogTargetTypeDataContract> CatalogTargetTypes
        {
            get
            {
                return _catalogTargetTypesField;
            }
            set
            {
                _catalogTargetTypesField = value;
            }
        }
        
        /// <summary>
        ///Base States list.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<BaseStateDataContract> BaseStates
        {
            get
            {
                return _baseStatesField;
            }
            set
            {
                _baseStatesField = value;
            }
        }
        
        /// <summary>
        ///List of the Extra Folders for the selected folder Headquarter company.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get
            {
                return _extraFoldersField;
            }
            // Replaces the whole folder list; it does not update SelectedFolder.
            set
            {
                _extraFoldersField = value;
            }
        }
        
        /// <summary>
        ///Custom Search Query Result.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return _customQueryResultField;
            }
            set
            {
                _customQueryResultField = value;
            }
        }
        
        /// <summary>
        ///Columns for the Custom Query Result.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return _customQueryColumnsField;
            }
            set
            {
                _customQueryColumnsField = value;
            }
        }
        
        /// <summary>
        ///Selected Offers in the Result Grid.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> OffersSelected
        {
            get
            {
                return _offersSelectedField;
            }
            // Replacing the selection does not check the ids against any result list.
            set
            {
                _offersSelectedField = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject; with no MessageBodyMember it is not written into the
        /// message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
