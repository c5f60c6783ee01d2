namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsBulkActionModelResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierDocumentVersionsBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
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
        /// There are no comments for _administrativeDocumentsSelected in the schema.
        /// </summary>
        private CustomListDataContract<long> _administrativeDocumentsSelected;

        /// <summary>
        /// Only binary serialization honours NonSerialized, so a serialized copy of this message
        /// drops any unknown data held here. This field is not a message body member, so WCF never
        /// writes it into the message body.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Body member names default to the property names, so renaming a property changes the wire
        /// element and breaks callers built against the old contract.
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

        /// <summary>
        /// Nullable flags give three states: null means the value was not set, which is not the
        /// same as false.
        /// </summary>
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

        /// <summary>
        /// PageNumber, StartIndex and EndIndex travel as separate nullable values, and nothing here
        /// checks that they agree with each other.
        /// </summary>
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

        /// <summary>
        /// Kept as a plain nullable int, so the paging style is whatever number the service and
        /// client agree on.
        /// </summary>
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
        /// The lower-case name is part of the wire contract, because the element name comes from
        /// the property; keep it as it is.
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
        /// Null here means the permission was not computed, and callers should not read that as
        /// permission granted.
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
        /// Holds the ids of the selected documents as longs. The list may be null or empty when
        /// nothing is selected.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> AdministrativeDocumentsSelected
        {
            get
            {
                return this._administrativeDocumentsSelected;
            }
            set
            {
                this._administrativeDocumentsSelected = value;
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
