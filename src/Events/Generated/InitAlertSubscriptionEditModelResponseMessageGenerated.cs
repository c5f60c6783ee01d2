/*
 * Response message contract that returns, as separate body parts, a list of alert subscriptions,
 * the current main notification mail address, lists of email alert groups, interests and
 * periodicity types, and a title string. Every property reads and writes its field directly, so
 * the service decides what is filled, and callers must expect null for any part it skips.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class InitAlertSubscriptionEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// AlertSubscriptionDataContract and PeriodicityDataContract are unqualified, so C#
		/// resolves them by searching this namespace and then its enclosing ones, unlike the
		/// Community types spelled out in full.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlertSubscriptionDataContract> _alertSubscriptionList;
		
		/// <summary>
		/// A plain string: no address format is checked here, and null and empty both pass through
		/// as given.
		/// </summary>
		private string _currentMainNotificationMailAddress;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.EmailAlertGroupDataContract> _alertGroupList;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestDataContract> _interestList;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PeriodicityDataContract> _allPeriodicityTypes;
		
		/// <summary>
		/// Carried as plain text with no validation or trimming.
		/// </summary>
		private string _notificationsRecipientsEditModalTitle;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlertSubscriptionDataContract> AlertSubscriptionList
		{
			get
			{
				return this._alertSubscriptionList;
			}
			set
			{
				this._alertSubscriptionList = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string CurrentMainNotificationMailAddress
		{
			get
			{
				return this._currentMainNotificationMailAddress;
			}
			set
			{
				this._currentMainNotificationMailAddress = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.EmailAlertGroupDataContract> AlertGroupList
		{
			get
			{
				return this._alertGroupList;
			}
			set
			{
				this._alertGroupList = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestDataContract> InterestList
		{
			get
			{
				return this._interestList;
			}
			set
			{
				this._interestList = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PeriodicityDataContract> AllPeriodicityTypes
		{
			get
			{
				return this._allPeriodicityTypes;
			}
			set
			{
				this._allPeriodicityTypes = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string NotificationsRecipientsEditModalTitle
		{
			get
			{
				return this._notificationsRecipientsEditModalTitle;
			}
			set
			{
				this._notificationsRecipientsEditModalTitle = value;
			}
		}
		
		/// <summary>
		/// Holds elements the DataContractSerializer does not recognize on read so they are written
		/// back unchanged.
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
