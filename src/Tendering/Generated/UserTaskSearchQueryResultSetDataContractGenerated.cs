/*
 * Describes one row returned by a user task search, carrying the task's identity, state, dates,
 * editor type, relation and owner details as a WCF data contract. The derived
 * UserTaskSearchQueryResultSetDataContract gives the row its wire name, and the response message
 * wraps a list of those rows. Properties are plain field accessors with no checks. Members marked
 * required must appear when a row is read back, while the dates, relation, type, URL and viewed
 * flag may be missing.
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
	public class UserTaskSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required and non-nullable, so a row built without setting it serializes 0 rather than
		/// leaving the element out.
		/// </summary>
		private long _id;

		private string _taskCode;

		private string _subject;

		private string _action;

		private string _url;

		/// <summary>
		/// Unlike the nullable filter in the search parameters, the row's state is a non-nullable
		/// required enum, so every row carries some state, the enum default if never set.
		/// </summary>
		private UserTaskStateDataContract _taskState;

		/// <summary>
		/// BeginningDate and LimitDate are optional and nullable, so a missing element reads back
		/// as null.
		/// </summary>
		private DateTime? _beginningDate;

		private DateTime? _limitDate;

		private EditorTypeDataContract _editorType;

		private TaskRelatedToDataContract? _taskRelatedTo;

		private UserTaskTypeDataContract? _taskType;

		private string _ownerCode;

		private string _ownerName;

		private string _ownerType;

		/// <summary>
		/// Three-valued: null when the element is absent, otherwise true or false.
		/// </summary>
		private bool? _taskViewed;

		private string _relatedToObjectKey;

		/// <summary>
		/// Skipped by [Serializable] formatters; holds elements the DataContractSerializer did not
		/// recognise.
		/// </summary>
		[field: NonSerialized()]
		private ExtensionDataObject _extensionDataField;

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

		[DataMember(IsRequired = true)]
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
		public string Action
		{
			get
			{
				return _action;
			}
			set
			{
				_action = value;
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

		[DataMember(IsRequired = true)]
		public UserTaskStateDataContract TaskState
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
		public DateTime? BeginningDate
		{
			get
			{
				return _beginningDate;
			}
			set
			{
				_beginningDate = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? LimitDate
		{
			get
			{
				return _limitDate;
			}
			set
			{
				_limitDate = value;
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

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
		public string OwnerName
		{
			get
			{
				return _ownerName;
			}
			set
			{
				_ownerName = value;
			}
		}

		[DataMember(IsRequired = true)]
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
		public bool? TaskViewed
		{
			get
			{
				return _taskViewed;
			}
			set
			{
				_taskViewed = value;
			}
		}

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
