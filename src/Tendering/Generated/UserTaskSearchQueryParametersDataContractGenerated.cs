/*
 * Carries the filter, paging and ordering values a client sends to search user tasks, as a WCF
 * data contract that the derived UserTaskSearchQueryParametersDataContract puts on the wire under
 * its own contract name. Each property reads and writes one private field with no checks. Values
 * therefore reach the service exactly as set, including a date range whose From is later than its
 * To, or a start index past the end index. Most filters are nullable or reference types marked
 * optional, so an absent element leaves them null. Five members are marked required and must
 * appear in any incoming message, and unknown elements from newer senders are kept in
 * ExtensionData for round trips.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// [Serializable] lets binary formatters copy the instance too, while the DataContract
	/// attribute with no Name gives this base type a contract name equal to its class name.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = @"http://www.alnedex.example/marketplace/Tendering")]
	public class UserTaskSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Free-text search input, and one of the five members marked required, unlike the narrower
		/// Subject and TaskCode filters.
		/// </summary>
		private string _allWords2Search;

		private string _subject;

		private string _taskCode;

		/// <summary>
		/// Nullable enum filters such as this one stay null when the element is absent, which is
		/// distinct from the enum's default member.
		/// </summary>
		private UserTaskStateDataContract? _taskState;

		/// <summary>
		/// Create, beginning, due and reminder dates come as From/To pairs; each bound is set on
		/// its own and nothing here requires From to be earlier than To.
		/// </summary>
		private DateTime? _createDateFrom;

		private DateTime? _createDateTo;

		private DateTime? _beginningDateFrom;

		private DateTime? _beginningDateTo;

		private DateTime? _dueDateFrom;

		private DateTime? _dueDateTo;

		private long? _userRef;

		private string _assignedUser;

		private string _companyCode;

		private TaskRelatedToDataContract? _taskRelatedTo;

		private UserTaskTypeDataContract? _taskType;

		private string _taskUrl;

		private TaskPriorityDataContract? _priority;

		private bool? _sendNotificationEmail;

		private DateTime? _reminderDateTo;

		private DateTime? _reminderDateFrom;

		private bool? _excludeTasksWithRelatedToObjectKeyFilled;

		/// <summary>
		/// The only non-nullable value member; being required it must be sent, and a caller who
		/// never sets it sends false.
		/// </summary>
		private bool _userTaskReassignmentIsActive;

		private string _relatedToObjectKey;

		private string _createUserCode;

		private string _reassignedUserCode;

		private TaskOwnershipDataContract? _ownership;

		/// <summary>
		/// Optional paging bounds, stored as given, so a null, negative or inverted pair reaches
		/// the service unchanged.
		/// </summary>
		private long? _startIdx;

		private long? _endIdx;

		private UserTaskSearchOrderParamDataContract? _orderParam;

		/// <summary>
		/// Marked NonSerialized so [Serializable] formatters skip the extension data; the
		/// DataContractSerializer fills it through IExtensibleDataObject instead.
		/// </summary>
		[field: NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired = true makes the DataContractSerializer throw when this element is missing
		/// from incoming XML; the check is on the element's presence, not on the string's content.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string AllWords2Search
		{
			get
			{
				return _allWords2Search;
			}
			set
			{
				_allWords2Search = value;
			}
		}

		/// <summary>
		/// Optional members may be left out entirely; on deserialization the field then keeps its
		/// default, which is null for strings and nullable types.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Subject
		{
			get
			{
				return _subject;
			}
			set
			{
				_subject = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string TaskCode
		{
			get
			{
				return _taskCode;
			}
			set
			{
				_taskCode = value;
			}
		}

		[DataMember(IsRequired = false)]
		public UserTaskStateDataContract? TaskState
		{
			get
			{
				return _taskState;
			}
			set
			{
				_taskState = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? CreateDateFrom
		{
			get
			{
				return _createDateFrom;
			}
			set
			{
				_createDateFrom = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? CreateDateTo
		{
			get
			{
				return _createDateTo;
			}
			set
			{
				_createDateTo = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? BeginningDateFrom
		{
			get
			{
				return _beginningDateFrom;
			}
			set
			{
				_beginningDateFrom = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? BeginningDateTo
		{
			get
			{
				return _beginningDateTo;
			}
			set
			{
				_beginningDateTo = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? DueDateFrom
		{
			get
			{
				return _dueDateFrom;
			}
			set
			{
				_dueDateFrom = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? DueDateTo
		{
			get
			{
				return _dueDateTo;
			}
			set
			{
				_dueDateTo = value;
			}
		}

		[DataMember(IsRequired = false)]
		public long? UserRef
		{
			get
			{
				return _userRef;
			}
			set
			{
				_userRef = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string AssignedUser
		{
			get
			{
				return _assignedUser;
			}
			set
			{
				_assignedUser = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}

		[DataMember(IsRequired = false)]
		public TaskRelatedToDataContract? TaskRelatedTo
		{
			get
			{
				return _taskRelatedTo;
			}
			set
			{
				_taskRelatedTo = value;
			}
		}

		[DataMember(IsRequired = false)]
		public UserTaskTypeDataContract? TaskType
		{
			get
			{
				return _taskType;
			}
			set
			{
				_taskType = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string TaskUrl
		{
			get
			{
				return _taskUrl;
			}
			set
			{
				_taskUrl = value;
			}
		}

		[DataMember(IsRequired = false)]
		public TaskPriorityDataContract? Priority
		{
			get
			{
				return _priority;
			}
			set
			{
				_priority = value;
			}
		}

		[DataMember(IsRequired = false)]
		public bool? SendNotificationEmail
		{
			get
			{
				return _sendNotificationEmail;
			}
			set
			{
				_sendNotificationEmail = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? ReminderDateTo
		{
			get
			{
				return _reminderDateTo;
			}
			set
			{
				_reminderDateTo = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? ReminderDateFrom
		{
			get
			{
				return _reminderDateFrom;
			}
			set
			{
				_reminderDateFrom = value;
			}
		}

		[DataMember(IsRequired = false)]
		public bool? ExcludeTasksWithRelatedToObjectKeyFilled
		{
			get
			{
				return _excludeTasksWithRelatedToObjectKeyFilled;
			}
			set
			{
				_excludeTasksWithRelatedToObjectKeyFilled = value;
			}
		}

		[DataMember(IsRequired = true)]
		public bool UserTaskReassignmentIsActive
		{
			get
			{
				return _userTaskReassignmentIsActive;
			}
			set
			{
				_userTaskReassignmentIsActive = value;
			}
		}

		/// <summary>
		/// RelatedToObjectKey, CreateUserCode and ReassignedUserCode are all required, so a sender
		/// must include all three elements even when it has nothing to filter on; nothing here ties
		/// this key to the ExcludeTasksWithRelatedToObjectKeyFilled flag.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string RelatedToObjectKey
		{
			get
			{
				return _relatedToObjectKey;
			}
			set
			{
				_relatedToObjectKey = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string CreateUserCode
		{
			get
			{
				return _createUserCode;
			}
			set
			{
				_createUserCode = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string ReassignedUserCode
		{
			get
			{
				return _reassignedUserCode;
			}
			set
			{
				_reassignedUserCode = value;
			}
		}

		[DataMember(IsRequired = false)]
		public TaskOwnershipDataContract? Ownership
		{
			get
			{
				return _ownership;
			}
			set
			{
				_ownership = value;
			}
		}

		[DataMember(IsRequired = false)]
		public long? StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}

		[DataMember(IsRequired = false)]
		public long? EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}

		[DataMember(IsRequired = false)]
		public UserTaskSearchOrderParamDataContract? OrderParam
		{
			get
			{
				return _orderParam;
			}
			set
			{
				_orderParam = value;
			}
		}

		/// <summary>
		/// Not a DataMember; the serializer reaches it through IExtensibleDataObject to store and
		/// re-emit elements it did not recognise.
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
	}
}
