/*
 * Response message with nine body members: a search text, a list of users found by company code, a
 * grid list and a selected list of UserRefDataContract, the selected user codes as strings, a view
 * mode, a parent model key, a user group id and a list of group members by group id. The user
 * lists use three different element types, so moving an entry from the search result into the grid
 * or selection needs a conversion outside this class. Only the implicit parameterless constructor
 * exists, every member starts null, and no member is kept consistent with another.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
	[System.ServiceModel.MessageContract]
	public class InitAddUserModalModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _userSearchText;
		/// <summary>
		/// The element type comes from the Community users contracts, unlike the Marketplace
		/// UserRefDataContract lists below.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeQueryResultSetDataContract> _usersToAddSearchResult;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _usersGridList;
		/// <summary>
		/// Same element type as the grid list but a separate field, so the two can hold different
		/// entries.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _selectedUsers;
		/// <summary>
		/// Plain codes alongside SelectedUsers; nothing here keeps the two in step, and duplicates
		/// are not rejected.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedUsersCodes;
		/// <summary>
		/// Shares its name with ViewMode on InitAddUserModalModelRequestMessageGenerated, as
		/// UserGroupId does, but nothing here copies values between the two messages.
		/// </summary>
		private string _viewMode;
		private string _parentModelKey;
		private string _userGroupId;
		/// <summary>
		/// Members looked up by users group id, typed as that query's result set rather than as
		/// UserRefDataContract.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract> _usersGroupMembersList;
		/// <summary>
		/// Excluded from runtime serialization; accessed only via ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMember]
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

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeQueryResultSetDataContract> UsersToAddSearchResult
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

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> UsersGridList
		{
			get
			{
				return this._usersGridList;
			}
			set
			{
				this._usersGridList = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> SelectedUsers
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

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedUsersCodes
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

		[System.ServiceModel.MessageBodyMember]
		public string ViewMode
		{
			get
			{
				return this._viewMode;
			}
			set
			{
				this._viewMode = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string ParentModelKey
		{
			get
			{
				return this._parentModelKey;
			}
			set
			{
				this._parentModelKey = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string UserGroupId
		{
			get
			{
				return this._userGroupId;
			}
			set
			{
				this._userGroupId = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract> UsersGroupMembersList
		{
			get
			{
				return this._usersGroupMembersList;
			}
			set
			{
				this._usersGroupMembersList = value;
			}
		}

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
