/*
 * Holds an internal report for an update message. It carries every member of the create contract
 * plus a required VersionNumber, which is the only shape difference between the two. Both concrete
 * forms can sit in the same InternalReportCUDListDataContract. DataContractSerializer fills the
 * properties, and the IsRequired flags reject messages missing IsActive, Id, UniqueIdentifier or
 * VersionNumber. Unknown elements are carried in ExtensionData.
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
	public class InternalReportUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private bool _isActive;
		private bool? _internalReportGeneratedFromTemplate;
		private string _internalReportUri;
		private AggregationListDataContract _internalReportFinalDocumentIds;
		private int? _orderNumber;
		private int? _numberOfDocumentsSigned;
		private long _id;
		private string _uniqueIdentifier;
		private long? _awardInternalReportsId;
		/// <summary>
		/// A plain int, so an instance built in code without setting it sends 0.
		/// </summary>
		private int _versionNumber;
        /// <summary>
        /// Kept out of field-based serialization; only the data contract path carries extension
        /// data.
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
		
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
		
		[DataMember(IsRequired = false)]
		public long? AwardInternalReportsId
		{
			get { return _awardInternalReportsId; }
			set { _awardInternalReportsId = value; }
		}
		
		/// <summary>
		/// Because it is required, an update message without this element fails to deserialize
		/// instead of falling back to 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		/// <summary>
		/// Not a DataMember; reached through IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
