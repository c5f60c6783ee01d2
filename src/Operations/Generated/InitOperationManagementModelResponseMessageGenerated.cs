/*
 * Defines the WCF response message for the operation management model: indexed search results, the
 * criteria behind them, paging values, display flags, folder and state lists, and custom query
 * rows and columns, each as a body member. Accessors only read and write backing fields, so the
 * class neither fills defaults nor checks that members agree with one another. It has the same
 * body members as the bulk-action response, except that it lacks OperationsSelected.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated {
    [MessageContract()]
    public class InitOperationManagementModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; nothing here keeps it in step with SearchExecuted or
        /// SearchCriteria.
        /// </summary>
        private CustomListDataContract<OperationIndexedSearchQueryResultSetDataContract> _matchingResult;
        
        private OperationIndexedSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Nullable flags: null when unset, so callers compare with true or call GetValueOrDefault,
        /// which returns false for null.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex carry no enforced relation. A StartIndex greater
        /// than EndIndex, negative values, or indices beyond MatchingResult are all stored as
        /// given.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// An int interpreted outside this class; no set of allowed values is checked here.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// _selectedFolder is a single folder and _extraFolders is a list of the same contract
        /// type; the two are independent references.
        /// </summary>
        private FolderDataContract _selectedFolder;
        
        private CustomListDataContract<KeyValuePairDataContract> _keyValuePairs;
        
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        
        private CustomListDataContract<FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Rows and columns of a custom query live in separate lists, and no check ties the row
        /// shape to the column list.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// Marked NonSerialized and exposed only through ExtensionData, which has no
        /// MessageBodyMember attribute and so is not written as a body member.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Like every property below, these accessors copy nothing: an assigned list is the same
        /// instance the caller holds.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<OperationIndexedSearchQueryResultSetDataContract> MatchingResult {
            get {
                return this._matchingResult;
            }
            set {
                this._matchingResult = value;
            }
        }
        
        [MessageBodyMember()]
        public OperationIndexedSearchQueryParametersDataContract SearchCriteria {
            get {
                return this._searchCriteria;
            }
            set {
                this._searchCriteria = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> DisplayAdvancedParams {
            get {
                return this._displayAdvancedParams;
            }
            set {
                this._displayAdvancedParams = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> SearchExecuted {
            get {
                return this._searchExecuted;
            }
            set {
                this._searchExecuted = value;
            }
        }
        
        /// <summary>
        /// Returns null until set; reading .Value without checking HasValue throws
        /// InvalidOperationException.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<int> StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<int> EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<int> CurrentPagingStyle {
            get {
                return this._currentPagingStyle;
            }
            set {
                this._currentPagingStyle = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> CustomSearchMode {
            get {
                return this._customSearchMode;
            }
            set {
                this._customSearchMode = value;
            }
        }
        
        [MessageBodyMember()]
        public FolderDataContract SelectedFolder {
            get {
                return this._selectedFolder;
            }
            set {
                this._selectedFolder = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<KeyValuePairDataContract> KeyValuePairs {
            get {
                return this._keyValuePairs;
            }
            set {
                this._keyValuePairs = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<BaseStateDataContract> BaseStates {
            get {
                return this._baseStates;
            }
            set {
                this._baseStates = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<FolderDataContract> ExtraFolders {
            get {
                return this._extraFolders;
            }
            set {
                this._extraFolders = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult {
            get {
                return this._customQueryResult;
            }
            set {
                this._customQueryResult = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns {
            get {
                return this._customQueryColumns;
            }
            set {
                this._customQueryColumns = value;
            }
        }

        /// <summary>
        /// Satisfies IExtensibleDataObject by holding the assigned ExtensionDataObject; nothing in
        /// the class reads it.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
