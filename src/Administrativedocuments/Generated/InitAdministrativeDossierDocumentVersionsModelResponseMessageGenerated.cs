namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModelResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierDocumentVersionsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// There are no comments for _matchingResult in the schema.
        /// </summary>
        private CustomListDataContract<CompanyAdministrativeDossierDocumentVersionsQueryQueryResultSetDataContract> _matchingResult;

        /// <summary>
        /// There are no comments for _searchCriteria in the schema.
        /// </summary>
        private CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContract _searchCriteria;

        /// <summary>
        /// There are no comments for _displayAdvancedParams in the schema.
        /// </summary>
        private Nullable<bool> _displayAdvancedParams;

        /// <summary>
        /// There are no comments for _searchExecuted in the schema.
        /// </summary>
        private Nullable<bool> _searchExecuted;

        /// <summary>
        /// There are no comments for _pageNumber in the schema.
        /// </summary>
        private Nullable<int> _pageNumber;

        /// <summary>
        /// There are no comments for _startIndex in the schema.
        /// </summary>
        private Nullable<int> _startIndex;

        /// <summary>
        /// There are no comments for _endIndex in the schema.
        /// </summary>
        private Nullable<int> _endIndex;

        /// <summary>
        /// There are no comments for _currentPagingStyle in the schema.
        /// </summary>
        private Nullable<int> _currentPagingStyle;

        /// <summary>
        /// There are no comments for _customSearchMode in the schema.
        /// </summary>
        private Nullable<bool> _customSearchMode;

        /// <summary>
        /// There are no comments for _selectedFolder in the schema.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

        /// <summary>
        /// There are no comments for _extraFolders in the schema.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

        /// <summary>
        /// There are no comments for _customQueryResult in the schema.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

        /// <summary>
        /// There are no comments for _customQueryColumns in the schema.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// There are no comments for _administrativeDossierId in the schema.
        /// </summary>
        private Nullable<long> _administrativeDossierId;

        /// <summary>
        /// There are no comments for _currentAdministrativeDocumentTemplateCode in the schema.
        /// </summary>
        private string _currentAdministrativeDocumentTemplateCode;

        /// <summary>
        /// There are no comments for _canCreate in the schema.
        /// </summary>
        private Nullable<bool> _canCreate;

        /// <summary>
        /// Only binary serialization skips this field, and it is not a body member, so it never
        /// goes on the wire.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Carries the same search state as the bulk-action response, except for the list of
        /// selected documents.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CompanyAdministrativeDossierDocumentVersionsQueryQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return this._matchingResult;
            }
            set
            {
                this._matchingResult = value;
            }
        }

        [MessageBodyMember()]
        public CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContract SearchCriteria
        {
            get
            {
                return this._searchCriteria;
            }
            set
            {
                this._searchCriteria = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<bool> DisplayAdvancedParams
        {
            get
            {
                return this._displayAdvancedParams;
            }
            set
            {
                this._displayAdvancedParams = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<bool> SearchExecuted
        {
            get
            {
                return this._searchExecuted;
            }
            set
            {
                this._searchExecuted = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<int> PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<int> EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<int> CurrentPagingStyle
        {
            get
            {
                return this._currentPagingStyle;
            }
            set
            {
                this._currentPagingStyle = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<bool> CustomSearchMode
        {
            get
            {
                return this._customSearchMode;
            }
            set
            {
                this._customSearchMode = value;
            }
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get
            {
                return this._selectedFolder;
            }
            set
            {
                this._selectedFolder = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get
            {
                return this._extraFolders;
            }
            set
            {
                this._extraFolders = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return this._customQueryResult;
            }
            set
            {
                this._customQueryResult = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return this._customQueryColumns;
            }
            set
            {
                this._customQueryColumns = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<long> AdministrativeDossierId
        {
            get
            {
                return this._administrativeDossierId;
            }
            set
            {
                this._administrativeDossierId = value;
            }
        }

        /// <summary>
        /// The lower-case name sets the wire element name, so it has to match the bulk-action
        /// response and existing clients.
        /// </summary>
        [MessageBodyMember()]
        public string currentAdministrativeDocumentTemplateCode
        {
            get
            {
                return this._currentAdministrativeDocumentTemplateCode;
            }
            set
            {
                this._currentAdministrativeDocumentTemplateCode = value;
            }
        }

        /// <summary>
        /// Null means the permission is unknown, which is a separate state from false.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> CanCreate
        {
            get
            {
                return this._canCreate;
            }
            set
            {
                this._canCreate = value;
            }
        }
        /// <summary>
        /// To support data versioning.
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
#pragma warning restore 1591
