/*
 * Holds an update to a list's publication details. It has the same State, publisher, date, phase
 * and slot-id members as the detail and detail-create contracts, plus a required VersionNumber.
 * State, Id and VersionNumber must appear in incoming XML or DataContractSerializer rejects the
 * message. Nullable members read as null when absent. Accessors store values as given, and
 * ExtensionData keeps unknown elements across a round trip.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Validation;
using Fenlalio.CommonLibrary.Services.Contracts.ResourceException;
using Fenlalio.CommonLibrary.Services.Contracts.PagedList;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// DataContract ProcedureBiddersRepliesListToPublishDetailUpdate
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private Fields

		/// <summary>
		/// Excluded only from [Serializable] formatting; DataContractSerializer goes through the
		/// ExtensionData property.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Required: a message without State fails deserialization.
		/// </summary>
		private ListToPublishStateDataContract _state;
		/// <summary>
		/// The publisher id and code are stored separately, and nothing here keeps them in step.
		/// </summary>
		private System.Nullable<long> _publishedByUserId;
		private string _publishedByUserCode;
		/// <summary>
		/// Nullable dates that stay null when their elements are omitted.
		/// </summary>
		private System.Nullable<System.DateTime> _publishDate;
		private System.Nullable<System.DateTime> _effectiveOpeningDateTime;
		/// <summary>
		/// Nullable int phase number.
		/// </summary>
		private System.Nullable<int> _phaseId;
		#endregion

		#region EntityBase
		/// <summary>
		/// Required long, sent as 0 when never assigned.
		/// </summary>
		private long _id;
		/// <summary>
		/// Optional slot ids, each null when absent.
		/// </summary>
		private System.Nullable<long> _procedureBiddersRepliesListToPublishBiddersListDetailId;
		private System.Nullable<long> _procedureBiddersRepliesListToPublishRepliesListDetailId;
		/// <summary>
		/// Among the three detail contracts, only this one carries a version number. It is a
		/// required int, so an unassigned value is sent as 0 and a missing element is rejected.
		/// </summary>
		private int _versionNumber;
		#endregion

		#region Properties

		/// <summary>
		/// State
		/// </summary><value>ListToPublishStateDataContract</value>
		[DataMember(IsRequired = true)]
		public ListToPublishStateDataContract State
		{
			// This accessor pair, like every pair below, stores values without validation.
			get { return _state; }
			set
			{
				_state = value;
			}
		}

		/// <summary>
		/// PublishedByUserId
		/// </summary><value>System.Nullable<long></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<long> PublishedByUserId
		{
			get { return _publishedByUserId; }
			set
			{
				_publishedByUserId = value;
			}
		}

		/// <summary>
		/// PublishedByUserCode
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string PublishedByUserCode
		{
			get { return _publishedByUserCode; }
			set
			{
				_publishedByUserCode = value;
			}
		}

		/// <summary>
		/// PublishDate
		/// </summary><value>System.Nullable<System.DateTime></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> PublishDate
		{
			get { return _publishDate; }
			set
			{
				_publishDate = value;
			}
		}

		/// <summary>
		/// EffectiveOpeningDateTime
		/// </summary><value>System.Nullable<System.DateTime></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> EffectiveOpeningDateTime
		{
			get { return _effectiveOpeningDateTime; }
			set
			{
				_effectiveOpeningDateTime = value;
			}
		}

		/// <summary>
		/// PhaseId
		/// </summary><value>System.Nullable<int></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<int> PhaseId
		{
			get { return _phaseId; }
			set
			{
				_phaseId = value;
			}
		}

		/// <summary>
		/// Id
		/// </summary><value>long</value>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set
			{
				_id = value;
			}
		}

		/// <summary>
		/// ProcedureBiddersRepliesListToPublishBiddersListDetailId
		/// </summary><value>System.Nullable<long></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<long> ProcedureBiddersRepliesListToPublishBiddersListDetailId
		{
			get { return _procedureBiddersRepliesListToPublishBiddersListDetailId; }
			set
			{
				_procedureBiddersRepliesListToPublishBiddersListDetailId = value;
			}
		}

		/// <summary>
		/// ProcedureBiddersRepliesListToPublishRepliesListDetailId
		/// </summary><value>System.Nullable<long></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<long> ProcedureBiddersRepliesListToPublishRepliesListDetailId
		{
			get { return _procedureBiddersRepliesListToPublishRepliesListDetailId; }
			set
			{
				_procedureBiddersRepliesListToPublishRepliesListDetailId = value;
			}
		}

		/// <summary>
		/// VersionNumber
		/// </summary><value>int</value>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set
			{
				_versionNumber = value;
			}
		}

		/// <summary>
		/// The ExtensionData for handling missing data on serialization/deserialization
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Returns the unknown elements captured on the last read, or null.
			get
			{
				return _extensionDataField;
			}
			// Assigned by DataContractSerializer while reading; clearing it means those elements
			// are not written back.
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
