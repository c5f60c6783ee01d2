/*
 * Describes a final report with the same thirteen data members and the same required and optional
 * split as FinalReportCreateDataContractGenerated. Each property just stores and returns its
 * backing field; the DataContractSerializer reads the DataMemberAttribute on the properties and
 * writes the EntityDataContract base members first, then these in alphabetical order. Only
 * IsActive, Id and UniqueIdentifier are required, and ExtensionData keeps unrecognised elements
 * for round trips.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CoolBlue.Common.Validations;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// **Generated comment** 
	/// <para> Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportDataContract"/> </para>
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class FinalReportDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Open Members

		#endregion // Open Members

		#region Private Members
		/// <summary>
		/// The DataContractSerializer creates instances without running constructors or field
		/// initializers, so a deserialized object starts from the type defaults (null, false, 0)
		/// before the present elements are assigned.
		/// </summary>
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
		/// Required bool: a missing element makes deserialization throw instead of defaulting to
		/// false; an unset value is still sent, as false.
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

		/// <summary>
		/// Nullable so that three states survive: true, false, and null when the element was
		/// absent.
		/// </summary>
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
		/// Nullable so an absent submission date reads as null rather than DateTime.MinValue.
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

		/// <summary>
		/// Sent and signed are independent nullable counts; nothing here ties one to the other, so
		/// for example sent 3 and signed 5 pass through as given.
		/// </summary>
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
		/// Required: absence fails deserialization; an unset Id goes out as 0.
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
		/// Required means present, not non-null: a nil element satisfies it.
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
		/// Stores unknown elements from a newer contract version and writes them back on
		/// serialization.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // Public Properties
	} // End Generated class 'FinalReportDataContractGenerated'
} // End Generated namespace 'AlneDex.Services.Marketplace.Contracts.Tendering.Generated'
