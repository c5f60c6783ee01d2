/*
 * Carries one inbox envelope note as a DataContractSerializer contract;
 * InboxEnvelopeNoteUpdateDataContract derives from it and supplies the wire name
 * InboxEnvelopeNoteUpdate. Each property reads and writes its own backing field with no checks.
 * Elements that a newer sender adds are kept in ExtensionData and written back when the object is
 * serialized again.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public partial class InboxEnvelopeNoteUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// [NonSerialized] keeps the round-trip data out of binary [Serializable] serialization;
		/// the DataContractSerializer reaches it only through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		private bool _canBeRemoved;
		
		private string _roleName;
		
		private string _userCode;
		
		private long _userId;
		
		private Nullable<System.DateTime> _effectiveDateTime;
		
		private string _content;
		
		private Nullable<int> _index;
		
		private long _id;
		
		private Nullable<long> _inboxEnvelopeNotesId;
		
		private int _versionNumber;
		
		/// <summary>
		/// With no Order given, members go on the wire alphabetically, not in declaration order:
		/// CanBeRemoved, Content, EffectiveDateTime, Id, InboxEnvelopeNotesId, Index, RoleName,
		/// UserCode, UserId, VersionNumber.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool CanBeRemoved
		{
			get
			{
				return _canBeRemoved;
			}
			set
			{
				_canBeRemoved = value;
			}
		}
		
		/// <summary>
		/// IsRequired only demands that the element is present: a message missing RoleName fails
		/// with a SerializationException, while one sending it as nil yields null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string RoleName
		{
			get
			{
				return _roleName;
			}
			set
			{
				_roleName = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public long UserId
		{
			get
			{
				return _userId;
			}
			set
			{
				_userId = value;
			}
		}
		
		/// <summary>
		/// Optional and nullable, so an absent element leaves null rather than DateTime.MinValue.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<System.DateTime> EffectiveDateTime
		{
			get
			{
				return _effectiveDateTime;
			}
			set
			{
				_effectiveDateTime = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string Content
		{
			get
			{
				return _content;
			}
			set
			{
				_content = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<int> Index
		{
			get
			{
				return _index;
			}
			set
			{
				_index = value;
			}
		}
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=false)]
		public System.Nullable<long> InboxEnvelopeNotesId
		{
			get
			{
				return _inboxEnvelopeNotesId;
			}
			set
			{
				_inboxEnvelopeNotesId = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		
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
	}
}
