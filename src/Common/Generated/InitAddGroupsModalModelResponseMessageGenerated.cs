/*
 * Response message whose body holds a group search text, two separate lists of
 * UsersGroupDataContract, the selected group ids as strings and a parent model key. The two group
 * lists have the same element type but are independent fields, so entries are not shared or
 * synchronized between them. The selected ids are not checked against either list. Only the
 * implicit parameterless constructor exists, and every member starts null until it is assigned.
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
	public class InitAddGroupsModalModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _groupSearchText;
		/// <summary>
		/// A separate field from GroupsGridList despite the identical type; setting one leaves the
		/// other untouched.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> _groupsToAddSearchResult;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> _groupsGridList;
		/// <summary>
		/// Ids are stored as strings, not as UsersGroupDataContract entries; empty lists and
		/// duplicates pass through unchecked.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedGroupIds;
		private string _parentModelKey;
		/// <summary>
		/// Excluded from runtime serialization; accessed only via ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMember]
		public string GroupSearchText
		{
			get
			{
				return this._groupSearchText;
			}
			set
			{
				this._groupSearchText = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> GroupsToAddSearchResult
		{
			get
			{
				return this._groupsToAddSearchResult;
			}
			set
			{
				this._groupsToAddSearchResult = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> GroupsGridList
		{
			get
			{
				return this._groupsGridList;
			}
			set
			{
				this._groupsGridList = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedGroupIds
		{
			get
			{
				return this._selectedGroupIds;
			}
			set
			{
				this._selectedGroupIds = value;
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
