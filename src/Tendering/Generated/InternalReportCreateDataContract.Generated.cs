/*
 * Holds an internal report as a plain property bag that DataContractSerializer reads and writes
 * under the Tendering namespace, with no logic of its own. Each private field backs exactly one
 * public property, and only properties marked DataMember go on the wire. Their IsRequired flags
 * decide which elements must appear when a message is read. Elements the contract does not know
 * are kept in ExtensionData, so a later contract's extra data survives a read and write.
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
	public class InternalReportCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// None of the members sets Order, so the serializer writes base class members first and
		/// then these alphabetically; reordering the declarations does not change the XML.
		/// </summary>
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
        /// NonSerialized keeps the extension data out of the field-based serialization that the
        /// Serializable attribute enables; it only travels through the data contract path.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// A message without this element fails to deserialize instead of reading as false; Id and
		/// UniqueIdentifier behave the same.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsActive
		{
			get { return _isActive; }
			set { _isActive = value; }
		}
		
		/// <summary>
		/// Being nullable and optional, an absent element leaves null, so this holds three states:
		/// true, false or not given.
		/// </summary>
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
		/// This has no DataMember because the serializer reaches it through IExtensibleDataObject,
		/// not as an element of its own.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
