#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated {
    
    
    /// <summary>
    /// Message used as response after a successful call to InitMarketSearchViewModel method
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMarketSearchViewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The key used to trigger the selection-changed handler of the parent model automatically.
        /// </summary>
        private string _parentModelKey;
        
        /// <summary>
        /// The market result rows use a contract type from another namespace, the community
        /// administration contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryQueryResultSetDataContract> _markets;
        
        /// <summary>
        /// SelectedItem holds the id as a string, not as a number. SelectedItemName is kept
        /// alongside it for display.
        /// </summary>
        private string _selectedItem;
        
        private string _selectedItemName;
        
        /// <summary>
        /// Used when several markets are selected, in parallel with the single SelectedItem.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedItems;
        
        private string _searchInputText;
        
        /// <summary>
        /// The paging values are all nullable, so a null value means the value was not supplied
        /// rather than zero.
        /// </summary>
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        private System.Nullable<int> _pageNumber;
        
        /// <summary>
        /// Stores unknown members and is excluded from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// String that holds the ParentModelKey that will be used to call automatically OnSelectedIndexChanged method in SelectedMarketID combo box.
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
        /// CustomListDataContract containing Markets that was obtained from the service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryQueryResultSetDataContract> Markets {
            get {
                return this._markets;
            }
            set {
                this._markets = value;
            }
        }
        
        /// <summary>
        /// String that holds id of the selected Market.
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
        /// String that holds the name of the selected Market.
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
        /// CustomListDataContract of Strings that holds the selected Markets data.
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
        /// Forward-compatibility store used by the data contract serializer.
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
