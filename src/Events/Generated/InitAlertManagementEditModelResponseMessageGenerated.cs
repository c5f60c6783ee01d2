/*
 * Response message contract that returns in one reply a current alert configuration; lists of week
 * days, month days, email alert group associations, email templates, event types and alert groups;
 * a list of long values in SelectedAssociations; and one AssociationInEdition. Each property is a
 * MessageBodyMember that reads and writes a plain field with no checks, so any part is null when
 * the service leaves it unset, and an empty list stays distinct from null. The element types come
 * from the Community and CommonBusiness contract namespaces, so changes there change this
 * message's wire shape.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class InitAlertManagementEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private AlneDex.Services.Community.Contracts.Events.AlertConfigurationDataContract _currentAlertConfig;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.WeekDaysDataContract> _allWeekDays;
		
		/// <summary>
		/// Holds MonthDaysDataContract items, while AllWeekDays holds the week-day list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.MonthDaysDataContract> _allDays;
		
		/// <summary>
		/// Holds bare long values, not association objects; nothing here checks that each value
		/// matches an entry of AllAssociations, so the two lists can disagree.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selectedAssociations;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationDataContract> _allAssociations;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EmailTemplateDataContract> _allTemplates;
		
		/// <summary>
		/// A single association kept apart from AllAssociations; setting it neither adds it to that
		/// list nor looks it up there.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationDataContract _associationInEdition;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EmailEventTypeDataContract> _allEventTypes;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.EmailAlertGroupDataContract> _allAlertGroups;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// A body member takes the property name as its element name by default, so renaming any of
		/// these properties changes what peers must send and read.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Community.Contracts.Events.AlertConfigurationDataContract CurrentAlertConfig
		{
			get
			{
				return this._currentAlertConfig;
			}
			set
			{
				this._currentAlertConfig = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.WeekDaysDataContract> AllWeekDays
		{
			get
			{
				return this._allWeekDays;
			}
			set
			{
				this._allWeekDays = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.MonthDaysDataContract> AllDays
		{
			get
			{
				return this._allDays;
			}
			set
			{
				this._allDays = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedAssociations
		{
			get
			{
				return this._selectedAssociations;
			}
			set
			{
				this._selectedAssociations = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationDataContract> AllAssociations
		{
			get
			{
				return this._allAssociations;
			}
			set
			{
				this._allAssociations = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EmailTemplateDataContract> AllTemplates
		{
			get
			{
				return this._allTemplates;
			}
			set
			{
				this._allTemplates = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationDataContract AssociationInEdition
		{
			get
			{
				return this._associationInEdition;
			}
			set
			{
				this._associationInEdition = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EmailEventTypeDataContract> AllEventTypes
		{
			get
			{
				return this._allEventTypes;
			}
			set
			{
				this._allEventTypes = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.EmailAlertGroupDataContract> AllAlertGroups
		{
			get
			{
				return this._allAlertGroups;
			}
			set
			{
				this._allAlertGroups = value;
			}
		}
		
		/// <summary>
		/// Filled by the DataContractSerializer with elements it does not recognize and written
		/// back on output, so extra data from a newer peer survives passing through this type.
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
