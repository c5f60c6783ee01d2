/*
 * Holds one entry of a quick preview of user tasks, as a WCF data contract named through the
 * derived UserTaskTasksQuickPreviewGroupDataContract. Each entry carries an id, owner code and
 * type, subject, limit date, related object key and state. Each property reads and writes its
 * field with no checks. Id, OwnerCode, OwnerType and State are required on input, while Subject,
 * LimitDate and RelatedToObjectKey may be left out.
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
	public class UserTaskTasksQuickPreviewGroupDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required long, so an unset id goes out as 0.
		/// </summary>
		private long _id;

		private string _ownerCode;

		private string _ownerType;

		private string _subject;

		private DateTime? _limitDate;

		/// <summary>
		/// Optional here, whereas the search result row marks the same member required, so the two
		/// contracts differ on whether senders must include it.
		/// </summary>
		private string _relatedToObjectKey;

		private UserTaskStateDataContract _state;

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

		[DataMember(IsRequired = true)]
		public UserTaskStateDataContract State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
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
