/*
 * Holds the fields a caller sends to create a final report, as plain get/set properties whose
 * DataMember attributes drive the DataContractSerializer; no setter validates or transforms its
 * value. With no Order given, the serializer writes these members after those of the
 * EntityDataContract base, in alphabetical order of property name, so reordering the properties
 * here changes nothing on the wire. The thirteen data members match
 * FinalReportDataContractGenerated one for one, and the update contract adds VersionNumber to
 * them.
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
	/// <para> Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportCreateDataContract"/> </para>
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class FinalReportCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
		/// NonSerialized keeps the extension data out of binary serialization of this Serializable
		/// type; the DataContractSerializer reaches it through the ExtensionData property instead.
		/// </summary>
		[System.NonSerialized]
    	private System.Runtime.Serialization.ExtensionDataObject _extensionDataField = null;
		#endregion // Private Members

        #region Public Properties

		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public string Description
		{
			get { return _description; }
			set
			{
				_description = value;
			}
		}
		/// <summary>
		/// Required value type: an incoming message without this element fails to deserialize,
		/// while an object built locally that never sets it sends false.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired = true)]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				_isActive = value;
			}
		}
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public System.Nullable<bool> ReportGeneratedFromTemplate
		{
			get { return _reportGeneratedFromTemplate; }
			set
			{
				_reportGeneratedFromTemplate = value;
			}
		}
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public string ReportUri
		{
			get { return _reportUri; }
			set
			{
				_reportUri = value;
			}
		}
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> ReportSubmissionDate
		{
			get { return _reportSubmissionDate; }
			set
			{
				_reportSubmissionDate = value;
			}
		}
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public string AnnouncementMessage
		{
			get { return _announcementMessage; }
			set
			{
				_announcementMessage = value;
			}
		}
		/// <summary>
		/// Optional, so the reference stays null when the element is absent; check for null before
		/// reading the list.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract DocumentsIds
		{
			get { return _documentsIds; }
			set
			{
				_documentsIds = value;
			}
		}
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public System.Nullable<int> OrderNumber
		{
			get { return _orderNumber; }
			set
			{
				_orderNumber = value;
			}
		}
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public System.Nullable<int> NumberOfDocumentsSent
		{
			get { return _numberOfDocumentsSent; }
			set
			{
				_numberOfDocumentsSent = value;
			}
		}
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public System.Nullable<int> NumberOfDocumentsSigned
		{
			get { return _numberOfDocumentsSigned; }
			set
			{
				_numberOfDocumentsSigned = value;
			}
		}
		/// <summary>
		/// Required: an incoming message without it fails to deserialize, and an Id that was never
		/// set is sent as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set
			{
				_id = value;
			}
		}
		/// <summary>
		/// Required only demands that the element appear; a null string is written as a nil element
		/// and still passes, so this does not guarantee a value.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set
			{
				_uniqueIdentifier = value;
			}
		}
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public System.Nullable<long> AwardFinalReportsId
		{
			get { return _awardFinalReportsId; }
			set
			{
				_awardFinalReportsId = value;
			}
		}
		/// <summary>
		/// Part of IExtensibleDataObject: holds elements this contract does not know so that they
		/// are written back unchanged on the next serialization.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // Public Properties
	} // End Generated class 'FinalReportCreateDataContractGenerated'
} // End Generated namespace 'AlneDex.Services.Marketplace.Contracts.Tendering.Generated'
