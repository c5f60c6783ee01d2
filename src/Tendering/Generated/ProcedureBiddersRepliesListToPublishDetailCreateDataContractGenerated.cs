/*
 * Holds the publication details of one list as a DataContract property bag: its state, who
 * published it and when, an effective opening time and a phase number. It also carries two ids
 * named after the bidders-list and replies-list detail slots. State and Id are the only required
 * members; the rest are nullable and read as null when absent. Accessors store values unchecked,
 * and ExtensionData keeps unknown elements across a read and a write.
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
	/// DataContract ProcedureBiddersRepliesListToPublishDetailCreate
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureBiddersRepliesListToPublishDetailCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private Fields

		/// <summary>
		/// Excluded from [Serializable] formatting only; DataContractSerializer reads and writes
		/// this data through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Required: an incoming message without a State element fails deserialization.
		/// </summary>
		private ListToPublishStateDataContract _state;
		/// <summary>
		/// The publisher is recorded twice, as a nullable numeric id and as a string code. Nothing
		/// here ties the two together, so either may be set without the other.
		/// </summary>
		private System.Nullable<long> _publishedByUserId;
		private string _publishedByUserCode;
		/// <summary>
		/// Both dates are nullable, so an absent element leaves null rather than DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _publishDate;
		private System.Nullable<System.DateTime> _effectiveOpeningDateTime;
		/// <summary>
		/// Nullable int, unlike the long ids in this class.
		/// </summary>
		private System.Nullable<int> _phaseId;
		#endregion

		#region EntityBase
		/// <summary>
		/// Required long, sent as 0 when unassigned.
		/// </summary>
		private long _id;
		/// <summary>
		/// Two optional ids named after the bidders-list and replies-list detail slots. Each stays
		/// null when its element is absent, and the class does not require either one to be set.
		/// </summary>
		private System.Nullable<long> _procedureBiddersRepliesListToPublishBiddersListDetailId;
		private System.Nullable<long> _procedureBiddersRepliesListToPublishRepliesListDetailId;
		#endregion

		#region Properties

		/// <summary>
		/// State
		/// </summary><value>ListToPublishStateDataContract</value>
		[DataMember(IsRequired = true)]
		public ListToPublishStateDataContract State
		{
			// Each accessor pair in this class is a direct field read or write with no validation.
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
		/// The ExtensionData for handling missing data on serialization/deserialization
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Returns the unknown elements captured on the last read, or null for an instance
			// built in code.
			get
			{
				return _extensionDataField;
			}
			// Assigned by DataContractSerializer while reading. Replacing it changes what is
			// written back.
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
