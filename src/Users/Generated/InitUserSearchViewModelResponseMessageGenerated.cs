using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
	#region InitUserSearchViewModelResponseMessageGenerated
	/// <summary>
	/// Data contract for the IUsersService.InitUserSearchViewModelResponseMessageGenerated ResponseMessage
	/// </summary>
	[MessageContract]
	public partial class  InitUserSearchViewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Rows are AlneDex.Services.Community user result sets. The list may be null when no users
		/// are sent.
		/// </summary>
		private CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeQueryResultSetDataContract> _users;
		private string _selectedItem;
		/// <summary>
		/// Several selections travel here, while SelectedItem holds a single one. Nothing in the
		/// contract keeps the two consistent.
		/// </summary>
		private CustomListDataContract<string> _selectedItems;
		/// <summary>
		/// Nullable, so an unset flag (null) stays distinct from an explicit false. The same holds
		/// for the other bool? and int? members.
		/// </summary>
		private bool? _isSelectedAll;
		private bool? _isLeadsManagement;
		/// <summary>
		/// StartIndex, EndIndex and PageNumber are sent as given. No check ties them together; for
		/// example, start 0 and end 9 are not tested against page 1.
		/// </summary>
		private int? _startIndex;
		private int? _endIndex;
		private int? _pageNumber;
		private string _memberInCode;
		/// <summary>
		/// Null means the mode was not stated, which is not the same as false.
		/// </summary>
		private bool? _inAdminMode;
		
		#region Members

						/// <summary>
		/// Gets or sets the Users
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeQueryResultSetDataContract> Users
		{
			get
			{
				return _users;
			}
			set
			{
				_users = value;
			}
		}	
		
		/// <summary>
		/// Gets or sets the SelectedItem
		/// </summary>
		[MessageBodyMember]
		public string SelectedItem
		{
			get
			{
				return _selectedItem;
			}
			set
			{
				_selectedItem = value;
			}
		}	
		
		/// <summary>
		/// Gets or sets the SelectedItems
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<string> SelectedItems
		{
			get
			{
				return _selectedItems;
			}
			set
			{
				_selectedItems = value;
			}
		}	
		
		/// <summary>
		/// Gets or sets the IsSelectedAll
		/// </summary>
		[MessageBodyMember]
		public bool? IsSelectedAll
		{
			get
			{
				return _isSelectedAll;
			}
			set
			{
				_isSelectedAll = value;
			}
		}	
		
		/// <summary>
		/// Gets or sets the IsLeadsManagement
		/// </summary>
		[MessageBodyMember]
		public bool? IsLeadsManagement
		{
			get
			{
				return _isLeadsManagement;
			}
			set
			{
				_isLeadsManagement = value;
			}
		}	
		
		/// <summary>
		/// Gets or sets the StartIndex
		/// </summary>
		[MessageBodyMember]
		public int? StartIndex
		{
			get
			{
				return _startIndex;
			}
			set
			{
				_startIndex = value;
			}
		}	
		
		/// <summary>
		/// Gets or sets the EndIndex
		/// </summary>
		[MessageBodyMember]
		public int? EndIndex
		{
			get
			{
				return _endIndex;
			}
			set
			{
				_endIndex = value;
			}
		}	
		
		/// <summary>
		/// Gets or sets the PageNumber
		/// </summary>
		[MessageBodyMember]
		public int? PageNumber
		{
			get
			{
				return _pageNumber;
			}
			set
			{
				_pageNumber = value;
			}
		}	
		
		/// <summary>
		/// Gets or sets the MemberInCode
		/// </summary>
		[MessageBodyMember]
		public string MemberInCode
		{
			get
			{
				return _memberInCode;
			}
			set
			{
				_memberInCode = value;
			}
		}	
		
		/// <summary>
		/// Gets or sets the InAdminMode
		/// </summary>
		[MessageBodyMember]
		public bool? InAdminMode
		{
			get
			{
				return _inAdminMode;
			}
			set
			{
				_inAdminMode = value;
			}
		}	
		
			#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Left out of binary serialization. Data-contract extension data is unaffected.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Carries members unknown to this build through a read-and-write cycle.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

		#endregion
	}
	#endregion // InitUserSearchViewModelResponseMessageGenerated
}
