/*
 * Response message contract that returns recipient settings as separate body parts. These are a
 * nullable flag and a main notification mail string; three pairs for selected users, user groups
 * and business units, each sent both as objects and as string ids; an interest id; one alert
 * subscription; and ad hoc emails, both as one string and as a list of strings. All properties
 * read and write their fields directly. Nothing in this type derives one member from another or
 * keeps the pairs in step, so whatever fills it owns their consistency.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class InitNotificationsRecipientsEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Three states: true, false, or null when it was not set.
		/// </summary>
		private System.Nullable<bool> _isMainEmailSelected;
		
		private string _mainNotificationMail;
		
		/// <summary>
		/// Pairs with SelectedUsersCodes: the rows and their codes travel as two independent lists,
		/// so a caller that edits one must update the other itself.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContract> _selectedUsersGrid;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedUsersCodes;
		
		/// <summary>
		/// Pairs with SelectedGroupsIds, which holds the ids as strings; the two lists are not
		/// cross-checked.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> _selectedUsersGroups;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedGroupsIds;
		
		/// <summary>
		/// Pairs with SelectedBusinessUnitsIds in the same way, with objects in one list and string
		/// ids in the other.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> _selectedBusinessUnits;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedBusinessUnitsIds;
		
		/// <summary>
		/// A long? here, while the request carries InterestId as int?.
		/// </summary>
		private System.Nullable<long> _interestId;
		
		private AlertSubscriptionDataContract _alertSubscriptionItem;
		
		/// <summary>
		/// The ad hoc emails also appear as AdhocEmailsListRepeater, a list of strings; no code
		/// here splits this string into that list or joins the list back, so setting one leaves the
		/// other as it was.
		/// </summary>
		private string _adhocEmailsList;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _adhocEmailsListRepeater;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<bool> IsMainEmailSelected
		{
			get
			{
				return this._isMainEmailSelected;
			}
			set
			{
				this._isMainEmailSelected = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string MainNotificationMail
		{
			get
			{
				return this._mainNotificationMail;
			}
			set
			{
				this._mainNotificationMail = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContract> SelectedUsersGrid
		{
			get
			{
				return this._selectedUsersGrid;
			}
			set
			{
				this._selectedUsersGrid = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> SelectedUsersGroups
		{
			get
			{
				return this._selectedUsersGroups;
			}
			set
			{
				this._selectedUsersGroups = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedGroupsIds
		{
			get
			{
				return this._selectedGroupsIds;
			}
			set
			{
				this._selectedGroupsIds = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> SelectedBusinessUnits
		{
			get
			{
				return this._selectedBusinessUnits;
			}
			set
			{
				this._selectedBusinessUnits = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedBusinessUnitsIds
		{
			get
			{
				return this._selectedBusinessUnitsIds;
			}
			set
			{
				this._selectedBusinessUnitsIds = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<long> InterestId
		{
			get
			{
				return this._interestId;
			}
			set
			{
				this._interestId = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlertSubscriptionDataContract AlertSubscriptionItem
		{
			get
			{
				return this._alertSubscriptionItem;
			}
			set
			{
				this._alertSubscriptionItem = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string AdhocEmailsList
		{
			get
			{
				return this._adhocEmailsList;
			}
			set
			{
				this._adhocEmailsList = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AdhocEmailsListRepeater
		{
			get
			{
				return this._adhocEmailsListRepeater;
			}
			set
			{
				this._adhocEmailsListRepeater = value;
			}
		}
		
		/// <summary>
		/// Keeps elements unknown to the DataContractSerializer so they are written back when the
		/// message is sent on.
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
