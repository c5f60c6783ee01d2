/*
 * Holds the read form of an internal report, with the same members and required flags as the
 * create contract so that either shape maps field for field. DataContractSerializer fills it
 * through the public properties; the class only stores values and checks nothing. The derived
 * InternalReportDataContract fixes the contract name to InternalReport. Unknown incoming elements
 * are kept in ExtensionData rather than dropped.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents the data contract equivalent to the entity Tendering-&gt;InternalReport.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class InternalReportDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private bool _isActive;
		private bool? _internalReportGeneratedFromTemplate;
		private string _internalReportUri;
		private AggregationListDataContract _internalReportFinalDocumentIds;
		private int? _orderNumber;
		private int? _numberOfDocumentsSigned;
		/// <summary>
		/// Id is a non-nullable long, so an object built in code without setting it carries 0 and
		/// serializes that value.
		/// </summary>
		private long _id;
		private string _uniqueIdentifier;
		private long? _awardInternalReportsId;
        /// <summary>
        /// Excluded from field-based serialization; extension data only travels through
        /// DataContractSerializer.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public bool IsActive
		{
			get { return _isActive; }
			set { _isActive = value; }
		}
		
		[DataMember(IsRequired = false)]
		public bool? InternalReportGeneratedFromTemplate
		{
			get { return _internalReportGeneratedFromTemplate; }
			set { _internalReportGeneratedFromTemplate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string InternalReportUri
		{
			get { return _internalReportUri; }
			set { _internalReportUri = value; }
		}
		
		[DataMember(IsRequired = false)]
		public AggregationListDataContract InternalReportFinalDocumentIds
		{
			get { return _internalReportFinalDocumentIds; }
			set { _internalReportFinalDocumentIds = value; }
		}
		
		[DataMember(IsRequired = false)]
		public int? OrderNumber
		{
			get { return _orderNumber; }
			set { _orderNumber = value; }
		}
		
		[DataMember(IsRequired = false)]
		public int? NumberOfDocumentsSigned
		{
			get { return _numberOfDocumentsSigned; }
			set { _numberOfDocumentsSigned = value; }
		}
		
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// Required only means the element must be present; a null string is still written and
		/// accepted as a nil element.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
		
		/// <summary>
		/// Optional and nullable, so a missing element leaves null rather than 0.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? AwardInternalReportsId
		{
			get { return _awardInternalReportsId; }
			set { _awardInternalReportsId = value; }
		}

		/// <summary>
		/// Not a DataMember; the serializer uses it through IExtensibleDataObject to hold elements
		/// it did not recognise.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
