#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated {
    
    
    /// <summary>
    /// Message used as response after a successful call to InitTermsOfUseVersionDisplayModel method.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitTermsOfUseVersionDisplayModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The key used to call the selection-changed handler automatically when the control
        /// initializes.
        /// </summary>
        private string _parentModelKey;
        
        /// <summary>
        /// The terms-of-use version search results. The value can be null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.TermsOfUseVersionSearchQueryQueryResultSetDataContract> _termOfUseVersionSearchQueryResults;
        
        /// <summary>
        /// The selected id is carried as a string, paired with SelectedItemName for display.
        /// </summary>
        private string _selectedItem;
        
        private string _selectedItemName;
        
        /// <summary>
        /// Holds multiple selections alongside the single SelectedItem.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedItems;
        
        private string _searchInputText;
        
        /// <summary>
        /// The nullable paging values distinguish "not supplied" from zero.
        /// </summary>
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        private System.Nullable<int> _pageNumber;
        
        /// <summary>
        /// Excluded from binary serialization. It preserves unknown members.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// String that holds the ParentModelKey that will be used to call automatically OnSelectedIndexChanged method in the current entity details on initializing control action.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ParentModelKey {
            get {
                return this._parentModelKey;
            }
            set {
                this._parentModelKey = value;
            }
        }
        
        /// <summary>
        /// CustomListDataContract containing TermsOfUseVersionSearchQueryQueryResultSetDataContract including Terms of Use Versions that was obtained from the service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.TermsOfUseVersionSearchQueryQueryResultSetDataContract> TermOfUseVersionSearchQueryResults {
            get {
                return this._termOfUseVersionSearchQueryResults;
            }
            set {
                this._termOfUseVersionSearchQueryResults = value;
            }
        }
        
        /// <summary>
        /// String that holds id of the selected Terms Of Use.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SelectedItem {
            get {
                return this._selectedItem;
            }
            set {
                this._selectedItem = value;
            }
        }
        
        /// <summary>
        /// String that holds the name of the selected Terms Of Use.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SelectedItemName {
            get {
                return this._selectedItemName;
            }
            set {
                this._selectedItemName = value;
            }
        }
        
        /// <summary>
        /// CustomListDataContract of Strings that holds the selected Terms Of Use data.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedItems {
            get {
                return this._selectedItems;
            }
            set {
                this._selectedItems = value;
            }
        }
        
        /// <summary>
        /// String that holds the search input text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SearchInputText {
            get {
                return this._searchInputText;
            }
            set {
                this._searchInputText = value;
            }
        }
        
        /// <summary>
        /// Nullable int holding the start index of search.
        /// </summary>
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
        /// Nullable int holding the end index of search
        /// </summary>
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
        /// Nullable int holding the number of pages of search.
        /// </summary>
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
        /// Filled and written back by the data contract serializer for forward compatibility.
        /// </summary>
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
#pragma warning restore 1591
