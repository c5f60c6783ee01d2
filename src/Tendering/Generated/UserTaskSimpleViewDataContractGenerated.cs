/*
 * Holds a short view of a user task, with its code, limit date, state, URL and owner code, as a
 * WCF data contract named through the derived UserTaskSimpleViewDataContract. Accessors store
 * values unchecked. TaskCode, State and OwnerCode must be present when deserialized, while
 * LimitDate and Url may be absent and read back as null.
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
	public class UserTaskSimpleViewDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _taskCode;

		private DateTime? _limitDate;

		/// <summary>
		/// Non-nullable and required, so a serialized view always includes a state, the enum
		/// default when never assigned.
		/// </summary>
		private UserTaskStateDataContract _state;

		private string _url;

		private string _ownerCode;

		[field: NonSerialized()]
		private ExtensionDataObject _extensionDataField;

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
