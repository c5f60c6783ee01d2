/*
 * Carries the fields of a final report update: the thirteen members of the create contract plus a
 * required VersionNumber, all as pass-through properties with no validation. The
 * DataContractSerializer writes them after the EntityDataContract base members, in alphabetical
 * order by property name. IsActive, Id, UniqueIdentifier and VersionNumber must be present in
 * incoming XML or deserialization throws; every other member falls back to null when absent.
 * Unknown elements are kept in ExtensionData.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CoolBlue.Common.Validations;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// **Generated comment** 
	/// <para> Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportUpdateDataContract"/> </para>
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class FinalReportUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Open Members

		#endregion // Open Members

		#region Private Members
		private string _description ;
		private bool _isActive ;
		private System.Nullable<bool> _reportGeneratedFromTemplate ;
		private string _reportUri ;
		private System.Nullable<System.DateTime> _reportSubmissionDate ;
		private string _announcementMessage ;
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentsIds ;
		private System.Nullable<int> _orderNumber ;
		private System.Nullable<int> _numberOfDocumentsSent ;
		private System.Nullable<int> _numberOfDocumentsSigned ;
		private long _id ;
		private string _uniqueIdentifier ;
		private System.Nullable<long> _awardFinalReportsId ;
		/// <summary>
		/// Unlike the create and plain final report contracts, this type carries a version number;
		/// an unset value is sent as 0.
		/// </summary>
		private int _versionNumber ;
		/// <summary>
		/// Excluded from binary serialization; the data contract path uses the ExtensionData
		/// property.
		/// </summary>
		[System.NonSerialized]
    	private System.Runtime.Serialization.ExtensionDataObject _extensionDataField = null;
		#endregion // Private Members

        #region Public Properties

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Description
		{
			get { return _description; }
			set
			{
				_description = value;
			}
		}
		/// <summary>
		/// Required: an update without this element fails to deserialize rather than turning into
		/// false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				_isActive = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<bool> ReportGeneratedFromTemplate
		{
			get { return _reportGeneratedFromTemplate; }
			set
			{
				_reportGeneratedFromTemplate = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ReportUri
		{
			get { return _reportUri; }
			set
			{
				_reportUri = value;
			}
		}
		/// <summary>
		/// Null when the element is absent, not DateTime.MinValue.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> ReportSubmissionDate
		{
			get { return _reportSubmissionDate; }
			set
			{
				_reportSubmissionDate = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AnnouncementMessage
		{
			get { return _announcementMessage; }
			set
			{
				_announcementMessage = value;
			}
		}
		/// <summary>
		/// Optional reference, left null when the element is missing.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract DocumentsIds
		{
			get { return _documentsIds; }
			set
			{
				_documentsIds = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<int> OrderNumber
		{
			get { return _orderNumber; }
			set
			{
				_orderNumber = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<int> NumberOfDocumentsSent
		{
			get { return _numberOfDocumentsSent; }
			set
			{
				_numberOfDocumentsSent = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<int> NumberOfDocumentsSigned
		{
			get { return _numberOfDocumentsSigned; }
			set
			{
				_numberOfDocumentsSigned = value;
			}
		}
		/// <summary>
		/// Required; an Id never set is sent as 0, which this type does not reject.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set
			{
				_id = value;
			}
		}
		/// <summary>
		/// Required only in presence: a nil value still deserializes as null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set
			{
				_uniqueIdentifier = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> AwardFinalReportsId
		{
			get { return _awardFinalReportsId; }
			set
			{
				_awardFinalReportsId = value;
			}
		}
		/// <summary>
		/// Required: an incoming update without a version number fails to deserialize instead of
		/// silently becoming 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set
			{
				_versionNumber = value;
			}
		}
		/// <summary>
		/// Keeps elements this contract does not know so that they survive a round trip.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // Public Properties
	} // End Generated class 'FinalReportUpdateDataContractGenerated'
} // End Generated namespace 'AlneDex.Services.Marketplace.Contracts.Tendering.Generated'
