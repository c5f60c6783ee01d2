/*
 * Defines the WCF response message for the operation management bulk-action model: search results,
 * the criteria that produced them, paging values, folder and state lists, custom query rows and
 * columns, and the ids of selected operations. Its body members are those of
 * InitOperationManagementModelResponseMessageGenerated plus OperationsSelected. All accessors pass
 * values straight to and from backing fields. The class therefore enforces no relation between
 * members, such as results matching criteria or rows matching columns.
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
    public class InitOperationManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Typed results from the indexed search. _customQueryResult and _customQueryColumns carry
        /// a separate row-and-column form, and nothing here decides which one a receiver should
        /// read.
        /// </summary>
        private CustomListDataContract<OperationIndexedSearchQueryResultSetDataContract> _matchingResult;
        
        private OperationIndexedSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// The boolean members are nullable, so unset is null and distinct from false; read them
        /// with GetValueOrDefault or compare with true.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are independent nullable ints. Nothing checks that
        /// StartIndex is at most EndIndex, that the values are non-negative, or that the indices
        /// fit within MatchingResult.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// An int whose meaning is set by code outside this class; it is stored without any check
        /// against a range of allowed values.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// _selectedFolder holds one folder and _extraFolders holds a list of the same type. They
        /// are separate references and may or may not overlap.
        /// </summary>
        private FolderDataContract _selectedFolder;
        
        private CustomListDataContract<KeyValuePairDataContract> _keyValuePairs;
        
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        
        private CustomListDataContract<FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Rows and columns are held in two separate lists; their counts and order are not tied
        /// together here.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// Present only in the bulk-action response; holds bare long values with no uniqueness
        /// check.
        /// </summary>
        private CustomListDataContract<long> _operationsSelected;

        /// <summary>
        /// Marked NonSerialized and exposed only through ExtensionData, which carries no
        /// MessageBodyMember attribute, so it is not part of the message body.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Each property below is a plain field accessor; a list assigned here is kept by
        /// reference, not copied.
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

        [MessageBodyMember()]
        public CustomListDataContract<long> OperationsSelected {
            get {
                return this._operationsSelected;
            }
            set {
                this._operationsSelected = value;
            }
        }

        /// <summary>
        /// Stores whatever ExtensionDataObject is assigned, null included, to satisfy
        /// IExtensibleDataObject.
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
