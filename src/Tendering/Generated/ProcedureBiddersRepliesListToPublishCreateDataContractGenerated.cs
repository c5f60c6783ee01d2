/*
 * Describes a bidders-and-replies list to publish as a DataContract property bag. It pairs an
 * optional list version with two detail contracts of the same type, one for the bidders list and
 * one for the replies list, plus a nested item list. Only Id is required on input; every other
 * member may be absent and then stays null. Accessors store values as given, and ExtensionData
 * keeps unknown elements across a round trip.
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
	/// DataContract ProcedureBiddersRepliesListToPublishCreate
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureBiddersRepliesListToPublishCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private Fields

		/// <summary>
		/// Skipped by [Serializable] formatting only; DataContractSerializer uses the ExtensionData
		/// property.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Nullable int, so an absent version reads as null rather than 0.
		/// </summary>
		private System.Nullable<int> _listVersion;
		/// <summary>
		/// Both detail fields share ProcedureBiddersRepliesListToPublishDetailDataContract. Only
		/// the member each value sits in tells the bidders-list detail from the replies-list
		/// detail.
		/// </summary>
		private ProcedureBiddersRepliesListToPublishDetailDataContract _biddersListDetail;
		private ProcedureBiddersRepliesListToPublishDetailDataContract _repliesListDetail;
		/// <summary>
		/// Optional nested item list; it stays null when the element is omitted.
		/// </summary>
		private ProcedureBiddersRepliesListToPublishItemCUDListDataContract _biddersRepliesList;
		#endregion

		#region EntityBase
		/// <summary>
		/// Required long: it must be present on input, and an unassigned value is sent as 0.
		/// </summary>
		private long _id;
		/// <summary>
		/// Optional id that stays null when absent.
		/// </summary>
		private System.Nullable<long> _procedureRequestBiddersRepliesListId;
		#endregion

		#region Properties

		/// <summary>
		/// ListVersion
		/// </summary><value>System.Nullable<int></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<int> ListVersion
		{
			// Each accessor pair in this class is a plain field read or write with no checks.
			get { return _listVersion; }
			set
			{
				_listVersion = value;
			}
		}

		/// <summary>
		/// BiddersListDetail
		/// </summary><value>ProcedureBiddersRepliesListToPublishDetailDataContract</value>
		[DataMember(IsRequired = false)]
		public ProcedureBiddersRepliesListToPublishDetailDataContract BiddersListDetail
		{
			get { return _biddersListDetail; }
			set
			{
				_biddersListDetail = value;
			}
		}

		/// <summary>
		/// RepliesListDetail
		/// </summary><value>ProcedureBiddersRepliesListToPublishDetailDataContract</value>
		[DataMember(IsRequired = false)]
		public ProcedureBiddersRepliesListToPublishDetailDataContract RepliesListDetail
		{
			get { return _repliesListDetail; }
			set
			{
				_repliesListDetail = value;
			}
		}

		/// <summary>
		/// BiddersRepliesList
		/// </summary><value>ProcedureBiddersRepliesListToPublishItemCUDListDataContract</value>
		[DataMember(IsRequired = false)]
		public ProcedureBiddersRepliesListToPublishItemCUDListDataContract BiddersRepliesList
		{
			get { return _biddersRepliesList; }
			set
			{
				_biddersRepliesList = value;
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
		/// ProcedureRequestBiddersRepliesListId
		/// </summary><value>System.Nullable<long></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<long> ProcedureRequestBiddersRepliesListId
		{
			get { return _procedureRequestBiddersRepliesListId; }
			set
			{
				_procedureRequestBiddersRepliesListId = value;
			}
		}

		/// <summary>
		/// The ExtensionData for handling missing data on serialization/deserialization
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Returns the unknown elements captured during deserialization, or null if there were
			// none.
			get
			{
				return _extensionDataField;
			}
			// Assigned by the serializer while reading. Clearing it means those elements are not
			// written back.
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
