namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    #region Using Directives
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel.Description;
	using System.Linq;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Devel;
	using System.ComponentModel.DataAnnotations;
	using Fenlalio.Translator.Entities;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.References;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Services.Contracts.Resource;
    using AlneDex.Services.Community.Contracts.Users;
    
    #endregion using directives
    
	
	/// <summary>
    /// Message containing the model views necessary to execute the application GetCompanySettings in the CompaniesController and intended to be included in the an Init Request Response Message.
    /// </summary>
    [MessageContract()]
    public partial class InitCompanySettingsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        // Private field definitions for properties

        private CompanyDataContract _currentCompany;

        /// <summary>
        /// Each field is only a backing store for a message body member; the property getters and
        /// setters add no validation, so any value, including null, passes through unchanged.
        /// </summary>
        private FenlalioConnectCompanySettingsDataContract _fenlalioConnectSettings;

        private CompanyRefSettingsDataContract _companyRefSettings;

        /// <summary>
        /// The plain lists and their APP twins hold the same result set type, so the two channels
        /// can be filled and read independently without a shared conversion.
        /// </summary>
        private CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> _userRefByCompanies;

        private CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> _userRefByCompaniesForAPP;

        /// <summary>
        /// The added, removed and updated lists are separate members, so a receiver sees each kind
        /// of change on its own instead of working out differences from one list.
        /// </summary>
        private CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> _userRefAdded;

        private CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> _userRefAddedAPP;

        private CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> _userRefRemoved;

        private CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> _userRefRemovedAPP;

        private CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> _userRefUpdated;

        private CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> _userRefUpdatedAPP;

        /// <summary>
        /// The selected entries are held as plain strings rather than full records, so only the
        /// codes travel in the message.
        /// </summary>
        private CustomListDataContract<string> _selectedUserRef;

        private CustomListDataContract<string> _selectedUserRefAPP;

        private CustomListDataContract<PermissionLevelDataContract> _permissionLevelEnumList;

        private string _userSearchText;

        private CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> _usersToAddSearchResult;

        private CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> _selectedUsers;

        private CustomListDataContract<string> _selectedUsersCodes;

        private UserRefSearchQueryQueryParametersDataContract _usersToAddSearchCriteria;

        /// <summary>
        /// The start index, end index and page number are separate nullable values with no check
        /// tying them together; null means that value was not set, not zero.
        /// </summary>
        private Nullable<int> _usersToAddStartIndex;

        private Nullable<int> _usersToAddEndIndex;

        private Nullable<int> _usersToAddPageNumber;

        /// <summary>
        /// A nullable bool has three states, so a null FromApp is distinct from false and a reader
        /// has to decide how to treat it.
        /// </summary>
        private Nullable<bool> _fromApp;

        private CustomListDataContract<ExportFormatDataContract> _exportFormats;

        private CustomListDataContract<ConnectAccessDataContract> _connectAccess;

        private CustomListDataContract<UserRefDataContract> _connectAccessUserCodes;

        private string _connectAccessUserSearchParameter;

        private string _connectLinkBusiness;

        private string _connectLinkFileUpDown;

        /// <summary>
        /// NonSerialized keeps this field out of binary serialization; the data contract serializer
        /// fills it through the ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Model containing all the data from Company.
        /// </summary>
        [MessageBodyMember()]
		public CompanyDataContract CurrentCompany
        {
            // Returns the field as stored, with no copy made, so callers share the same instance.
            get
            {
                return this._currentCompany;
            }
            set
            {
                this._currentCompany = value;
            }
        }

        /// <summary>
        /// Model containing all the data from FenlalioConnectCompanySettings.
        /// </summary>
        [MessageBodyMember()]
		public FenlalioConnectCompanySettingsDataContract FenlalioConnectSettings
        {
            get
            {
                return this._fenlalioConnectSettings;
            }
            set
            {
                this._fenlalioConnectSettings = value;
            }
        }

        /// <summary>
        /// Model containing all the data from CompanyRefSettings.
        /// </summary>
        [MessageBodyMember()]
        public CompanyRefSettingsDataContract CompanyRefSettings
        {
            get
            {
                return this._companyRefSettings;
            }
            set
            {
                this._companyRefSettings = value;
            }
        }

        /// <summary>
        /// Multiple records with data from GetUserRefByCompanies.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> UserRefByCompanies
        {
            get
            {
                return this._userRefByCompanies;
            }
            set
            {
                this._userRefByCompanies = value;
            }
        }

        /// <summary>
        /// Multiple records with data from GetUserRefByCompaniesForAPP.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> UserRefByCompaniesForAPP
        {
            get
            {
                return this._userRefByCompaniesForAPP;
            }
            set
            {
                this._userRefByCompaniesForAPP = value;
            }
        }

        /// <summary>
        /// Multiple records with data from UserRefAdded.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> UserRefAdded
        {
            get
            {
                return this._userRefAdded;
            }
            set
            {
                this._userRefAdded = value;
            }
        }

        /// <summary>
        /// Multiple records with data from UserRefAddedAPP.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> UserRefAddedAPP
        {
            get
            {
                return this._userRefAddedAPP;
            }
            set
            {
                this._userRefAddedAPP = value;
            }
        }

        /// <summary>
        /// Multiple records with data from UserRefRemoved.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> UserRefRemoved
        {
            get
            {
                return this._userRefRemoved;
            }
            set
            {
                this._userRefRemoved = value;
            }
        }

        /// <summary>
        /// Multiple records with data from UserRefRemovedAPP.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> UserRefRemovedAPP
        {
            get
            {
                return this._userRefRemovedAPP;
            }
            set
            {
                this._userRefRemovedAPP = value;
            }
        }

        /// <summary>
        /// Multiple records with data from UserRefUpdated.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> UserRefUpdated
        {
            get
            {
                return this._userRefUpdated;
            }
            set
            {
                this._userRefUpdated = value;
            }
        }

        /// <summary>
        /// Multiple records with data from UserRefUpdatedAPP.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> UserRefUpdatedAPP
        {
            get
            {
                return this._userRefUpdatedAPP;
            }
            set
            {
                this._userRefUpdatedAPP = value;
            }
        }

        /// <summary>
        /// Multiple records with data from SelectedUserRef.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<string> SelectedUserRef
        {
            get
            {
                return this._selectedUserRef;
            }
            set
            {
                this._selectedUserRef = value;
            }
        }

        /// <summary>
        /// Multiple records with data from SelectedUserRefAPP.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<string> SelectedUserRefAPP
        {
            get
            {
                return this._selectedUserRefAPP;
            }
            set
            {
                this._selectedUserRefAPP = value;
            }
        }

        /// <summary>
        /// Multiple records with data from PermissionLevelEnumList.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<PermissionLevelDataContract> PermissionLevelEnumList
        {
            get
            {
                return this._permissionLevelEnumList;
            }
            set
            {
                this._permissionLevelEnumList = value;
            }
        }

        /// <summary>
        /// Model containing the user search text.
        /// </summary>
        [MessageBodyMember()]
		public string UserSearchText
        {
            get
            {
                return this._userSearchText;
            }
            set
            {
                this._userSearchText = value;
            }
        }

        /// <summary>
        /// Multiple records with data from UsersToAddSearchResult.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> UsersToAddSearchResult
        {
            get
            {
                return this._usersToAddSearchResult;
            }
            set
            {
                this._usersToAddSearchResult = value;
            }
        }

        /// <summary>
        /// Multiple records with data from SelectedUsers.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> SelectedUsers
        {
            get
            {
                return this._selectedUsers;
            }
            set
            {
                this._selectedUsers = value;
            }
        }

        /// <summary>
        /// Multiple records with data from SelectedUsersCodes.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<string> SelectedUsersCodes
        {
            get
            {
                return this._selectedUsersCodes;
            }
            set
            {
                this._selectedUsersCodes = value;
            }
        }

        /// <summary>
        /// Model containing the values to search the Users to Add.
        /// </summary>
        [MessageBodyMember()]
		public UserRefSearchQueryQueryParametersDataContract UsersToAddSearchCriteria
        {
            get
            {
                return this._usersToAddSearchCriteria;
            }
            set
            {
                this._usersToAddSearchCriteria = value;
            }
        }

        /// <summary>
        /// Model containing the start index of the users to add search.
        /// </summary>
        [MessageBodyMember()]
		public Nullable<int> UsersToAddStartIndex
        {
            get
            {
                return this._usersToAddStartIndex;
            }
            set
            {
                this._usersToAddStartIndex = value;
            }
        }

        /// <summary>
        /// Model containing the end index of the users to add search.
        /// </summary>
        [MessageBodyMember()]
		public Nullable<int> UsersToAddEndIndex
        {
            get
            {
                return this._usersToAddEndIndex;
            }
            set
            {
                this._usersToAddEndIndex = value;
            }
        }

        /// <summary>
        /// Model containing the page number of the users to add search.
        /// </summary>
        [MessageBodyMember()]
		public Nullable<int> UsersToAddPageNumber
        {
            get
            {
                return this._usersToAddPageNumber;
            }
            set
            {
                this._usersToAddPageNumber = value;
            }
        }

        /// <summary>
        /// Defines whether this screen is being request by the APP.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> FromApp
        {
            get
            {
                return this._fromApp;
            }
            set
            {
                this._fromApp = value;
            }
        }

        /// <summary>
        /// Multiple records with data from ExportFormats.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ExportFormatDataContract> ExportFormats
        {
            get
            {
                return this._exportFormats;
            }
            set
            {
                this._exportFormats = value;
            }
        }

        /// <summary>
        /// Multiple records with data from ConnectAccess.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ConnectAccessDataContract> ConnectAccess
        {
            get
            {
                return this._connectAccess;
            }
            set
            {
                this._connectAccess = value;
            }
        }

        /// <summary>
        /// Multiple records with data from ConnectAccessUserCodes.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<UserRefDataContract> ConnectAccessUserCodes
        {
            get
            {
                return this._connectAccessUserCodes;
            }
            set
            {
                this._connectAccessUserCodes = value;
            }
        }

        /// <summary>
        /// Model containing the user query parameter for searching.
        /// </summary>
        [MessageBodyMember()]
        public string ConnectAccessUserSearchParameter
        {
            get
            {
                return this._connectAccessUserSearchParameter;
            }
            set
            {
                this._connectAccessUserSearchParameter = value;
            }
        }

        /// <summary>
        /// Model containing CONNECT for BIZZ URL if active.
        /// </summary>
        [MessageBodyMember()]
        public string ConnectLinkBusiness
        {
            get
            {
                return this._connectLinkBusiness;
            }
            set
            {
                this._connectLinkBusiness = value;
            }
        }

        /// <summary>
        /// Model containing CONNECT for FileSharing URL if active.
        /// </summary>
        [MessageBodyMember()]
        public string ConnectLinkFileUpDown
        {
            get
            {
                return this._connectLinkFileUpDown;
            }
            set
            {
                this._connectLinkFileUpDown = value;
            }
        }

        /// <summary>
        /// Implementation of the IExtensibleDataObject interface.
        /// </summary>
		public ExtensionDataObject ExtensionData
		{
			// The data contract serializer stores elements it does not recognise here and writes
			// them back out, so members added by a newer sender survive a round trip through this
			// type.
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
