/*
 * Carries the values used to create a user task template, as a WCF data contract named through the
 * derived UserTaskTemplateCreateDataContract. These cover owner details, subject and description,
 * relation, URL, business type, editor and task type, priority, notification, recurrence and
 * reminder settings, and a limit-date offset. Each accessor stores its value unchecked, so a
 * combination such as a reminder period without SendReminder set is passed on unchanged. Only
 * EditorType, Id and ApprovalWorkflowTaskTemplateId are required; every other member is optional
 * and reads back as null when absent. The derived type is also the create half of the list
 * contract declared beside it.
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
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = @"http://www.alnedex.example/marketplace/Tendering")]
	public class UserTaskTemplateCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _description;

		private string _ownerCode;

		private string _ownerType;

		private string _ownerLabel;

		private string _relatedToObjectKey;

		/// <summary>
		/// A bare count whose unit is given separately by TimeToLimitDateType; the two are
		/// independent members, so either may arrive without the other.
		/// </summary>
		private int? _timeToLimitDate;

		private TimeToLimitDateTypeDataContract? _timeToLimitDateType;

		private TaskRelatedToDataContract? _taskRelatedTo;

		private string _url;

		private string _businessType;

		private string _subject;

		/// <summary>
		/// Required and non-nullable, so it is always sent, holding the enum's default member if
		/// the creator never set it.
		/// </summary>
		private EditorTypeDataContract _editorType;

		private UserTaskTypeDataContract? _taskType;

		private bool? _sendNotificationEmail;

		private TaskPriorityDataContract? _priority;

		/// <summary>
		/// RecurrentTask, SendReminder and SendNotificationEmail are nullable flags, so absent,
		/// false and true are three distinct states.
		/// </summary>
		private bool? _recurrentTask;

		private bool? _sendReminder;

		/// <summary>
		/// DaysToReminderDate and HoursToReminderDate are separate nullable counts; nothing here
		/// combines them or checks them against SendReminder or ReminderPeriod.
		/// </summary>
		private int? _daysToReminderDate;

		private int? _hoursToReminderDate;

		private ReminderPeriodsDataContract? _reminderPeriod;

		private string _ownerCompanyCode;

		/// <summary>
		/// Required even on a create contract, so a template built without setting Id sends 0.
		/// </summary>
		private long _id;

		/// <summary>
		/// Also required and non-nullable, so every create request carries a value here, 0 when
		/// unset.
		/// </summary>
		private long _approvalWorkflowTaskTemplateId;

		/// <summary>
		/// NonSerialized keeps extension data out of [Serializable] formatting; only the
		/// DataContractSerializer uses it.
		/// </summary>
		[field: NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string OwnerCode
		{
			get
			{
				return _ownerCode;
			}
			set
			{
				_ownerCode = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string OwnerType
		{
			get
			{
				return _ownerType;
			}
			set
			{
				_ownerType = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string OwnerLabel
		{
			get
			{
				return _ownerLabel;
			}
			set
			{
				_ownerLabel = value;
			}
		}

		[DataMember(IsRequired = false)]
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

		[DataMember(IsRequired = false)]
		public int? TimeToLimitDate
		{
			get
			{
				return _timeToLimitDate;
			}
			set
			{
				_timeToLimitDate = value;
			}
		}

		[DataMember(IsRequired = false)]
		public TimeToLimitDateTypeDataContract? TimeToLimitDateType
		{
			get
			{
				return _timeToLimitDateType;
			}
			set
			{
				_timeToLimitDateType = value;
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
		public string Url
		{
			get
			{
				return _url;
			}
			set
			{
				_url = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string BusinessType
		{
			get
			{
				return _businessType;
			}
			set
			{
				_businessType = value;
			}
		}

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

		[DataMember(IsRequired = true)]
		public EditorTypeDataContract EditorType
		{
			get
			{
				return _editorType;
			}
			set
			{
				_editorType = value;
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
		public bool? RecurrentTask
		{
			get
			{
				return _recurrentTask;
			}
			set
			{
				_recurrentTask = value;
			}
		}

		[DataMember(IsRequired = false)]
		public bool? SendReminder
		{
			get
			{
				return _sendReminder;
			}
			set
			{
				_sendReminder = value;
			}
		}

		[DataMember(IsRequired = false)]
		public int? DaysToReminderDate
		{
			get
			{
				return _daysToReminderDate;
			}
			set
			{
				_daysToReminderDate = value;
			}
		}

		[DataMember(IsRequired = false)]
		public int? HoursToReminderDate
		{
			get
			{
				return _hoursToReminderDate;
			}
			set
			{
				_hoursToReminderDate = value;
			}
		}

		[DataMember(IsRequired = false)]
		public ReminderPeriodsDataContract? ReminderPeriod
		{
			get
			{
				return _reminderPeriod;
			}
			set
			{
				_reminderPeriod = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string OwnerCompanyCode
		{
			get
			{
				return _ownerCompanyCode;
			}
			set
			{
				_ownerCompanyCode = value;
			}
		}

		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[DataMember(IsRequired = true)]
		public long ApprovalWorkflowTaskTemplateId
		{
			get
			{
				return _approvalWorkflowTaskTemplateId;
			}
			set
			{
				_approvalWorkflowTaskTemplateId = value;
			}
		}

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
