/*
 * Returns the state needed to edit a users group as a WCF message contract: the current group and
 * role, user and business-unit search inputs and results, the selections, company codes and paging
 * bounds. Each property marked MessageBodyMember is its own body part and a plain pass-through to
 * its private field, so nothing here is computed, copied or checked. Reference and nullable fields
 * start as null, so a reader must handle null for any member the sender left unset. ExtensionData
 * holds unrecognised members for round-tripping and is not a body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

	[MessageContractAttribute()]
    public class InitUsersGroupEditModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Marked NonSerialized so formatters honouring that attribute skip it. Only the
        /// IExtensibleDataObject path fills it.
        /// </summary>
        [NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Stays null until the sender assigns a group. Readers check it before touching its
		/// members.
		/// </summary>
		private UsersGroupDataContract _currentUsersGroup;
		
		private string _procedureTeamModelKey;
		
		/// <summary>
		/// The role object and RoleInEditionUId below are separate fields. Setting one never
		/// updates the other, so nothing here keeps them pointing at the same role.
		/// </summary>
		private UsersGroupRoleDataContract _currentRole;
		
		private string _roleInEditionUId;
		
		private string _userSearchText;
		
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _usersToAddSearchResult;
		
		/// <summary>
		/// SelectedUsers and SelectedUsersCodes are stored independently. Adding a user to one list
		/// does not add its code to the other, so any agreement between them is up to the code that
		/// fills them.
		/// </summary>
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _selectedUsers;
		
		private CustomListDataContract<string> _selectedUsersCodes;
		
		/// <summary>
		/// The three user paging values are nullable and stored as given. No rule ties start, end
		/// and page number together: a start of 20 with an end of 10 is kept unchanged.
		/// </summary>
		private System.Nullable<int> _usersToAddStartIndex;
		
		private System.Nullable<int> _usersToAddEndIndex;
		
		private System.Nullable<int> _usersToAddPageNumber;
		
		private AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByNameQueryParametersDataContract _bUsToAddSearchCriteria;
		
		/// <summary>
		/// The search result and the selected list share the same element type, so an item can move
		/// from one list to the other without conversion.
		/// </summary>
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByNameQueryResultSetDataContract> _bUsToAddSearchResult;
		
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByNameQueryResultSetDataContract> _selectedBUs;
		
		/// <summary>
		/// The two company codes are independent strings; neither is derived from the other here.
		/// </summary>
		private string _administrativeModeSelectedCompanyCode;
		
		private string _currentCompanyCode;
		
		private CustomListDataContract<string> _companyUserCodes;
		
		/// <summary>
		/// The business-unit bounds are kept apart from the user bounds, so paging one list does
		/// not move the other.
		/// </summary>
		private System.Nullable<int> _bUStartIndex;
		
		private System.Nullable<int> _bUEndIndex;

		/// <summary>
		/// A list of string keys that is not linked to SelectedUsersCodes. Removing a key here
		/// leaves the selection lists as they are.
		/// </summary>
		private CustomListDataContract<string> _usersKeysToRemove;

		/// <summary>
		/// With no Name given, the body part takes the property name, so renaming a property
		/// changes the message shape.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public UsersGroupDataContract CurrentUsersGroup
		{
			get
			{
				return this._currentUsersGroup;
			}
			set
			{
				this._currentUsersGroup = value;
			}
		}

		[MessageBodyMemberAttribute()]
		public string ProcedureTeamModelKey
		{
			get
			{
				return this._procedureTeamModelKey;
			}
			set
			{
				this._procedureTeamModelKey = value;
			}
		}

		[MessageBodyMemberAttribute()]
		public UsersGroupRoleDataContract CurrentRole
		{
			get
			{
				return this._currentRole;
			}
			set
			{
				this._currentRole = value;
			}
		}

		[MessageBodyMemberAttribute()]
		public string RoleInEditionUId
		{
			get
			{
				return this._roleInEditionUId;
			}
			set
			{
				this._roleInEditionUId = value;
			}
		}

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> UsersToAddSearchResult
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

		[MessageBodyMemberAttribute()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> SelectedUsers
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
		public System.Nullable<int> UsersToAddStartIndex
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

		[MessageBodyMemberAttribute()]
		public System.Nullable<int> UsersToAddEndIndex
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

		[MessageBodyMemberAttribute()]
		public System.Nullable<int> UsersToAddPageNumber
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

		[MessageBodyMemberAttribute()]
		public AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByNameQueryParametersDataContract BUsToAddSearchCriteria
		{
			get
			{
				return this._bUsToAddSearchCriteria;
			}
			set
			{
				this._bUsToAddSearchCriteria = value;
			}
		}

		[MessageBodyMemberAttribute()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByNameQueryResultSetDataContract> BUsToAddSearchResult
		{
			get
			{
				return this._bUsToAddSearchResult;
			}
			set
			{
				this._bUsToAddSearchResult = value;
			}
		}

		[MessageBodyMemberAttribute()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByNameQueryResultSetDataContract> SelectedBUs
		{
			get
			{
				return this._selectedBUs;
			}
			set
			{
				this._selectedBUs = value;
			}
		}

		[MessageBodyMemberAttribute()]
		public string AdministrativeModeSelectedCompanyCode
		{
			get
			{
				return this._administrativeModeSelectedCompanyCode;
			}
			set
			{
				this._administrativeModeSelectedCompanyCode = value;
			}
		}

		[MessageBodyMemberAttribute()]
		public string CurrentCompanyCode
		{
			get
			{
				return this._currentCompanyCode;
			}
			set
			{
				this._currentCompanyCode = value;
			}
		}

		[MessageBodyMemberAttribute()]
		public CustomListDataContract<string> CompanyUserCodes
		{
			get
			{
				return this._companyUserCodes;
			}
			set
			{
				this._companyUserCodes = value;
			}
		}

		[MessageBodyMemberAttribute()]
		public System.Nullable<int> BUStartIndex
		{
			get
			{
				return this._bUStartIndex;
			}
			set
			{
				this._bUStartIndex = value;
			}
		}

		[MessageBodyMemberAttribute()]
		public System.Nullable<int> BUEndIndex
		{
			get
			{
				return this._bUEndIndex;
			}
			set
			{
				this._bUEndIndex = value;
			}
		}

		[MessageBodyMemberAttribute()]
		public CustomListDataContract<string> UsersKeysToRemove
		{
			get
			{
				return this._usersKeysToRemove;
			}
			set
			{
				this._usersKeysToRemove = value;
			}
		}

		/// <summary>
		/// Carries unrecognised members under IExtensibleDataObject. It has no MessageBodyMember
		/// attribute, so it is not sent as a body part.
		/// </summary>
		public ExtensionDataObject ExtensionData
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
