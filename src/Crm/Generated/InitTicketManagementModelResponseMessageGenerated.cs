/*
 * Holds a ticket search response: matched result sets, the criteria used, paging numbers, a
 * selected folder plus extra folders, lookup lists for ticket type, priority, state and
 * sub-status, and the rows and columns of a custom query. Every field sits behind a plain get/set
 * property that stores and returns the value unchanged, so no member checks, defaults or updates
 * any other. Each data property carries MessageBodyMemberAttribute and becomes its own body part;
 * ExtensionData does not. The InitTicketManagementModelResponseMessage class at the end derives
 * from the generated class without adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	
	/// <summary>
	/// As a message contract, the SOAP body is built from the marked properties one by one instead
	/// of serializing the class as a single data contract. No body member sets Order, so body parts
	/// are written in alphabetical order of property name, with CurrentPagingStyle first and
	/// TicketTypes last regardless of declaration order. Renaming a property therefore changes both
	/// its element name and its position in the message.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class InitTicketManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchQueryResultSetDataContract> _matchingResult;
		
		private AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchQueryParametersDataContract _searchCriteria;
		
		/// <summary>
		/// This field and the other Nullable&lt;bool&gt; fields start as null, not false, so a flag
		/// that was never set stays distinct from one set to false.
		/// </summary>
		private Nullable<bool> _displayAdvancedParams;
		
		private Nullable<bool> _searchExecuted;
		
		/// <summary>
		/// PageNumber, StartIndex and EndIndex are stored exactly as given; nothing here checks
		/// that StartIndex is at most EndIndex or that the page number is positive, so any such
		/// rule has to be enforced outside this class.
		/// </summary>
		private Nullable<int> _pageNumber;
		
		private Nullable<int> _startIndex;
		
		private Nullable<int> _endIndex;
		
		/// <summary>
		/// A bare Nullable&lt;int&gt;: this class gives its values no meaning and passes any number
		/// through unchanged.
		/// </summary>
		private Nullable<int> _currentPagingStyle;
		
		private Nullable<bool> _customSearchMode;
		
		private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketTypeDataContract> _ticketTypes;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketPriorityDataContract> _ticketPrioritys;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketStateDataContract> _ticketStates;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSubStatusDataContract> _ticketSubStatuss;
		
		/// <summary>
		/// Uses the same FolderDataContract type as _selectedFolder, and nothing here stops the
		/// selected folder from also appearing in this list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
		
		/// <summary>
		/// Rows and columns of the custom query are kept in two separate lists; nothing here ties
		/// the row layout to the column list, so whoever fills them must keep them consistent.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
		
		[field: NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// A body member is optional, so a missing element deserializes as null instead of faulting the
		/// message.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchQueryResultSetDataContract> MatchingResult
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
		
		/// <summary>
		/// The setter stores the reference it is given, so the caller's object and this response
		/// share one instance, and later changes through either reference show up in the other
		/// until the message is serialized.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchQueryParametersDataContract SearchCriteria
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketTypeDataContract> TicketTypes
		{
			get
			{
				return this._ticketTypes;
			}
			set
			{
				this._ticketTypes = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketPriorityDataContract> TicketPrioritys
		{
			get
			{
				return this._ticketPrioritys;
			}
			set
			{
				this._ticketPrioritys = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketStateDataContract> TicketStates
		{
			get
			{
				return this._ticketStates;
			}
			set
			{
				this._ticketStates = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSubStatusDataContract> TicketSubStatuss
		{
			get
			{
				return this._ticketSubStatuss;
			}
			set
			{
				this._ticketSubStatuss = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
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
		
		/// <summary>
		/// Has no MessageBodyMemberAttribute, so it is neither written to nor read from the message
		/// body; it only holds what code assigns to meet IExtensibleDataObject.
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
namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    
    
    /// <summary>
    /// Declares no members, so its message body is exactly the body members inherited from the
    /// generated class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTicketManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.InitTicketManagementModelResponseMessageGenerated
    {
    }
}
