#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.Office.Generated {
    /// <summary>
    /// MessageContract makes WCF treat this type as the whole SOAP message, so only members
    /// carrying a body or header attribute are sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitPDocPrintTemplateManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null until a caller assigns it, since no constructor or initializer creates any of these
        /// lists or contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PDocPrintTemplateIndexedSearchQueryResultSetDataContract> _matchingResult;
        private PDocPrintTemplateIndexedSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// The nullable flags and numbers let null mean "not supplied", kept apart from false or 0.
        /// Readers must check HasValue before Value, or they get an InvalidOperationException.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        private System.Nullable<bool> _searchExecuted;
        /// <summary>
        /// PageNumber, StartIndex, EndIndex and CurrentPagingStyle are stored independently.
        /// Nothing here keeps them consistent with each other or with the number of entries in
        /// MatchingResult.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        private System.Nullable<int> _startIndex;
        private System.Nullable<int> _endIndex;
        private System.Nullable<int> _currentPagingStyle;
        private System.Nullable<bool> _customSearchMode;
        /// <summary>
        /// A single folder reference, separate from the ExtraFolders list even though both use
        /// FolderDataContract.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        /// <summary>
        /// Each lookup list is its own field, so callers must handle both a null list and an empty
        /// one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PDocPrintTemplateTypeDataContract> _pDocPrintTemplateTypes;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PDocTargetDataContract> _pDocTargets;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        /// <summary>
        /// Query rows and query columns travel as two separate lists, and nothing here checks that
        /// the rows match the columns in count or order.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// NonSerialized keeps this field out of field-based serializers that honour the attribute,
        /// so the extension data is reached only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With no Name given, the body part takes the property's own name, so renaming the
        /// property changes the wire format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PDocPrintTemplateIndexedSearchQueryResultSetDataContract> MatchingResult {
            get {
                // Returns the stored reference itself, so changes made to the returned list alter
                // this message.
                return this._matchingResult;
            }
            set {
                // Stores the value as given, with no copy or check. Assigning null clears the
                // result list.
                this._matchingResult = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PDocPrintTemplateIndexedSearchQueryParametersDataContract SearchCriteria {
            get {
                return this._searchCriteria;
            }
            set {
                this._searchCriteria = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams {
            get {
                return this._displayAdvancedParams;
            }
            set {
                this._displayAdvancedParams = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted {
            get {
                return this._searchExecuted;
            }
            set {
                this._searchExecuted = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle {
            get {
                return this._currentPagingStyle;
            }
            set {
                this._currentPagingStyle = value;
            }
        }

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
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PDocPrintTemplateTypeDataContract> PDocPrintTemplateTypes {
            get {
                return this._pDocPrintTemplateTypes;
            }
            set {
                this._pDocPrintTemplateTypes = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PDocTargetDataContract> PDocTargets {
            get {
                return this._pDocTargets;
            }
            set {
                this._pDocTargets = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates {
            get {
                return this._baseStates;
            }
            set {
                this._baseStates = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders {
            get {
                return this._extraFolders;
            }
            set {
                this._extraFolders = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
            get {
                return this._customQueryResult;
            }
            set {
                this._customQueryResult = value;
            }
        }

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
        /// Has no MessageBodyMember attribute, so it is not written as a body part; it exists to
        /// satisfy IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                // Replaces any extension data held before.
                this._extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
