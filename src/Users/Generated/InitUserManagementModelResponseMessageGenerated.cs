/*
 * Holds the reply of a WCF message contract for the user management screen. It carries matching
 * results, search criteria, paging and display flags, folders, membership and base state lists,
 * genders, custom query rows and columns, and administrative-mode settings. Each body member is a
 * private field behind a property that only reads or assigns it. No constructor is declared, so
 * all members start null, and no member constrains any other.
 * InitUserManagementBulkActionModelResponseMessageGenerated has the same members plus
 * UsersSelected, and the derived InitUserManagementModelResponseMessage adds nothing.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users;
using FolderDataContract = Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
	[System.ServiceModel.MessageContract]
	public partial class InitUserManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Private fields

		/// <summary>
		/// The result list and SearchCriteria are stored separately; replacing the criteria does
		/// not clear or refresh MatchingResult.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryResultSetDataContract> _matchingResult;
		private AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryParametersDataContract _searchCriteria;
		/// <summary>
		/// The nullable flags and counters keep null apart from false and 0; for example,
		/// SearchExecuted left unset reads as null, not false.
		/// </summary>
		private System.Nullable<bool> _displayAdvancedParams;
		private System.Nullable<bool> _searchExecuted;
		/// <summary>
		/// No relation is enforced among PageNumber, StartIndex and EndIndex: values such as
		/// PageNumber 3, StartIndex 0 and EndIndex 0 are all accepted together, and any consistency
		/// rule has to be applied by the code that sets them.
		/// </summary>
		private System.Nullable<int> _pageNumber;
		private System.Nullable<int> _startIndex;
		private System.Nullable<int> _endIndex;
		/// <summary>
		/// This class assigns no meaning to CurrentPagingStyle values and checks none of them.
		/// </summary>
		private System.Nullable<int> _currentPagingStyle;
		private System.Nullable<bool> _customSearchMode;
		/// <summary>
		/// SelectedFolder is independent of ExtraFolders; nothing checks that one appears in the
		/// other.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract> _membershipStates;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GendersDataContract> _genderss;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
		/// <summary>
		/// Rows and columns of the custom query are held in two unrelated lists, with no check that
		/// every row fits the column list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
		/// <summary>
		/// The administrative-mode flags and strings are plain stored values;
		/// AdministrativeModeParametersFilled is never derived from the three strings that follow
		/// it.
		/// </summary>
		private System.Nullable<bool> _administrativeModeSelectUserAlso;
		private System.Nullable<bool> _administrativeModeParametersFilled;
		private string _administrativeModeSelectedCompanyCode;
		private string _administrativeModeSubmitActionScreenCode;
		private string _administrativeModeSubmitActionName;
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Message Body

		/// <summary>
		/// The getter hands back the stored list reference and the setter overwrites it, with no
		/// copy, null check or validation.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryResultSetDataContract> MatchingResult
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

		[System.ServiceModel.MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryParametersDataContract SearchCriteria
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

		[System.ServiceModel.MessageBodyMember]
		public System.Nullable<bool> DisplayAdvancedParams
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

		[System.ServiceModel.MessageBodyMember]
		public System.Nullable<bool> SearchExecuted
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

		[System.ServiceModel.MessageBodyMember]
		public System.Nullable<int> PageNumber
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

		[System.ServiceModel.MessageBodyMember]
		public System.Nullable<int> StartIndex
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

		[System.ServiceModel.MessageBodyMember]
		public System.Nullable<int> EndIndex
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

		[System.ServiceModel.MessageBodyMember]
		public System.Nullable<int> CurrentPagingStyle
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

		[System.ServiceModel.MessageBodyMember]
		public System.Nullable<bool> CustomSearchMode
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

		[System.ServiceModel.MessageBodyMember]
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

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract> MembershipStates
		{
			get
			{
				return this._membershipStates;
			}
			set
			{
				this._membershipStates = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates
		{
			get
			{
				return this._baseStates;
			}
			set
			{
				this._baseStates = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GendersDataContract> Genderss
		{
			get
			{
				return this._genderss;
			}
			set
			{
				this._genderss = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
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

		[System.ServiceModel.MessageBodyMember]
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

		[System.ServiceModel.MessageBodyMember]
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

		[System.ServiceModel.MessageBodyMember]
		public System.Nullable<bool> AdministrativeModeSelectUserAlso
		{
			get
			{
				return this._administrativeModeSelectUserAlso;
			}
			set
			{
				this._administrativeModeSelectUserAlso = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public System.Nullable<bool> AdministrativeModeParametersFilled
		{
			get
			{
				return this._administrativeModeParametersFilled;
			}
			set
			{
				this._administrativeModeParametersFilled = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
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

		[System.ServiceModel.MessageBodyMember]
		public string AdministrativeModeSubmitActionScreenCode
		{
			get
			{
				return this._administrativeModeSubmitActionScreenCode;
			}
			set
			{
				this._administrativeModeSubmitActionScreenCode = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string AdministrativeModeSubmitActionName
		{
			get
			{
				return this._administrativeModeSubmitActionName;
			}
			set
			{
				this._administrativeModeSubmitActionName = value;
			}
		}
		/// <summary>
		/// Supports IExtensibleDataObject; because it has no MessageBodyMember attribute, it is not
		/// part of the message body.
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
		#endregion
	}
}
