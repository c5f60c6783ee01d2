/*
 * Carries the reply for the price-list bulk-action view. It holds matching price-list search rows
 * with the criteria used, flags for advanced parameters, search execution and custom search mode,
 * and paging values. It also holds a selected folder and extra folders, price-list types and base
 * states, a custom query's rows and columns, and the selected price-list values. Apart from
 * PriceListsSelected, its members match InitPriceListManagementModelResponseMessageGenerated, yet
 * each type declares them separately. No constructor is declared, so the compiler-supplied public
 * parameterless one applies and every field starts null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    ///Reference to InitPriceListManagementBulkActionModelResponseMessage DataContract generated from XSD
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitPriceListManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backs MatchingResult, the price-list search result rows; nothing here ties their count
        /// to the paging values.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// Backs SearchCriteria. It has the same PriceListSearchQueryParametersDataContract type as
        /// InitialSearchParameters on the bulk-action request, so a request's parameters can be
        /// assigned here directly.
        /// </summary>
        private PriceListSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false and null for "not set". A client
        /// that reads null as false is making that choice itself.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        /// <summary>
        /// SearchExecuted is independent of MatchingResult; a null or empty result list says
        /// nothing by itself about whether this flag was set.
        /// </summary>
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// Paging values are stored as given. No check relates PageNumber, StartIndex, EndIndex or
        /// CurrentPagingStyle to each other or to the size of MatchingResult.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// This class keeps no link between the CustomSearchMode flag and the custom query members;
        /// they are set independently.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// SelectedFolder is one FolderDataContract, and _extraFolders holds more of the same type;
        /// nothing here requires the selected one to be among them.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        /// <summary>
        /// Same element type as PriceListTypeLov in the price-list edit reply.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListTypeDataContract> _priceListTypes;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Result rows and column descriptions of the custom query travel as two members; no code
        /// here checks that each row matches the columns.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Backs PriceListsSelected, a list of long values; it is the one member this reply has
        /// that the management reply lacks.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _priceListsSelected;
        
        /// <summary>
        /// Excluded from field-based serialization of [Serializable] types by
        /// NonSerializedAttribute; reached only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///Gets or sets the MatchingResult of type 'PriceListSearchQueryResultSetDataContract'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListSearchQueryResultSetDataContract> MatchingResult {
            get {
                return this._matchingResult;
            }
            set {
                this._matchingResult = value;
            }
        }
        
        /// <summary>
        /// The element name on the wire is the property name, since MessageBodyMemberAttribute sets
        /// no Name here or on the other properties, so renaming any of them breaks existing
        /// clients.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PriceListSearchQueryParametersDataContract SearchCriteria {
            get {
                return this._searchCriteria;
            }
            set {
                this._searchCriteria = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the DisplayAdvancedParams of type 'Boolean'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams {
            get {
                return this._displayAdvancedParams;
            }
            set {
                this._displayAdvancedParams = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the SearchExecuted of type 'Boolean'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted {
            get {
                return this._searchExecuted;
            }
            set {
                this._searchExecuted = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the PageNumber of type 'Int32'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the StartIndex of type 'Int32'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the EndIndex of type 'Int32'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the CurrentPagingStyle of type 'Int32'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle {
            get {
                return this._currentPagingStyle;
            }
            set {
                this._currentPagingStyle = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the CustomSearchMode of type 'Boolean'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode {
            get {
                return this._customSearchMode;
            }
            set {
                this._customSearchMode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder {
            get {
                return this._selectedFolder;
            }
            set {
                this._selectedFolder = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListTypeDataContract> PriceListTypes {
            get {
                return this._priceListTypes;
            }
            set {
                this._priceListTypes = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the BaseStates of type 'BaseStateDataContract'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates {
            get {
                return this._baseStates;
            }
            set {
                this._baseStates = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the ExtraFolders of type 'FolderDataContract'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders {
            get {
                return this._extraFolders;
            }
            set {
                this._extraFolders = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the CustomQueryResult of type 'QueryResultRowDataContract'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
            get {
                return this._customQueryResult;
            }
            set {
                this._customQueryResult = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the CustomQueryColumns of type 'QueryResultColumnDataContract'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns {
            get {
                return this._customQueryColumns;
            }
            set {
                this._customQueryColumns = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the PriceListsSelected of type 'Int64'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> PriceListsSelected {
            get {
                return this._priceListsSelected;
            }
            set {
                this._priceListsSelected = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the ExtensionData of type 'ExtensionDataObject'
        ///</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
