/*
 * Carries the reply for the price-list management view. It holds matching price-list search rows,
 * the criteria used, flags for advanced parameters, search execution and custom search mode, and
 * paging values. It also holds a selected folder, extra folders, price-list types, base states,
 * and the rows and columns of a custom query. It declares the same members as the bulk-action
 * reply except PriceListsSelected. Every body property is a pass-through to a field that starts
 * null, because only the compiler-supplied parameterless constructor exists.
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
    ///Reference to InitPriceListManagementModelResponseMessage DataContract generated from XSD
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitPriceListManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backs MatchingResult; its row count is not tied to the paging values by anything in this
        /// class.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// Backs SearchCriteria, typed like InitialSearchParameters on the management request, so
        /// the incoming parameters can be echoed back as they are.
        /// </summary>
        private PriceListSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Nullable&lt;bool&gt; lets null mean "not set", distinct from false; the same holds for
        /// _searchExecuted and _customSearchMode.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// No range or ordering is enforced among the four paging values; any int or null is kept
        /// as assigned.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// CustomSearchMode has no coupling to CustomQueryResult or CustomQueryColumns; setting it
        /// false does not clear them.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// SelectedFolder and the ExtraFolders list share FolderDataContract, but nothing requires
        /// the selected folder to be in that list.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListTypeDataContract> _priceListTypes;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Custom query rows and their columns are separate members; nothing here checks that each
        /// row fits the columns.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// NonSerializedAttribute keeps this field out of [Serializable] field serialization; only
        /// ExtensionData reads or writes it.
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
        /// Each body element takes its name from the property because no Name is set on
        /// MessageBodyMemberAttribute, so renames here change the message format.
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
        ///Gets or sets the ExtensionData of type 'ExtensionDataObject'
        ///</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Plain storage for IExtensibleDataObject; lacking MessageBodyMemberAttribute, it is
            // not a body element.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
