namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossiersModelResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossiersModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// There are no comments for _imageServletURL in the schema.
        /// </summary>
        private string _imageServletURL;

        /// <summary>
        /// There are no comments for _companyAdministrativeDossiersOnly in the schema.
        /// </summary>
        private CustomListDataContract<CompanyAdministrativeDossiersQueryQueryResultSetDataContract> _companyAdministrativeDossiersOnly;

        /// <summary>
        /// There are no comments for _allAdministrativeDossiers in the schema.
        /// </summary>
        private CustomListDataContract<CompanyAdministrativeDossiersQueryQueryResultSetDataContract> _allAdministrativeDossiers;

        /// <summary>
        /// There are no comments for _searchText in the schema.
        /// </summary>
        private string _searchText;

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
        /// There are no comments for _administrativeDossierListSelected in the schema.
        /// </summary>
        private CustomListDataContract<string> _administrativeDossierListSelected;

        /// <summary>
        /// Not serialized by binary serialization and never written to the message body.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The URL comes from the service and is passed through unchanged.
        /// </summary>
        [MessageBodyMember()]
        public string ImageServletURL
        {
            get
            {
                return this._imageServletURL;
            }
            set
            {
                this._imageServletURL = value;
            }
        }

        /// <summary>
        /// Both dossier lists use the same row type: this one holds the company's own dossiers, and
        /// the next holds all dossiers.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CompanyAdministrativeDossiersQueryQueryResultSetDataContract> CompanyAdministrativeDossiersOnly
        {
            get
            {
                return this._companyAdministrativeDossiersOnly;
            }
            set
            {
                this._companyAdministrativeDossiersOnly = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<CompanyAdministrativeDossiersQueryQueryResultSetDataContract> AllAdministrativeDossiers
        {
            get
            {
                return this._allAdministrativeDossiers;
            }
            set
            {
                this._allAdministrativeDossiers = value;
            }
        }

        [MessageBodyMember()]
        public string SearchText
        {
            get
            {
                return this._searchText;
            }
            set
            {
                this._searchText = value;
            }
        }

        /// <summary>
        /// The paging values are nullable and independent, and nothing here ties them to the size
        /// of either list.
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
        /// Dossiers are selected by string key, while the document versions response selects
        /// documents by long id.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<string> AdministrativeDossierListSelected
        {
            get
            {
                return this._administrativeDossierListSelected;
            }
            set
            {
                this._administrativeDossierListSelected = value;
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
