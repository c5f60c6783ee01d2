/*
 * Carries one PrintTest record across the Office service as a WCF data contract: private fields
 * behind plain get/set properties, with no checks or logic. No DataMember sets Order, so the
 * DataContractSerializer writes the members after any base-class members in alphabetical order,
 * not in the order declared here. The PrintTestDataContract subclass supplies the contract's wire
 * name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
	/// <summary>
	/// Data Contract for the PrintTest.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = MarketplaceOfficeService.SERVICE_NAMESPACE)]
	// Marked as partial to allow further customization
	public partial class PrintTestDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// IsRequired only makes deserialization fail when the element is missing from incoming
		/// XML. A null Name is still written as a nil element and read back as null.
		/// </summary>
		private string _name;
		private string _description;
		private Nullable<long> _simpleAggId;
		private AggregationListDataContract _multipleAggIds;
		/// <summary>
		/// Typed as the PrintTestDataContract subclass, so one PrintTest can nest another. Without
		/// reference tracking, the serializer rejects a graph that loops back to an object it is
		/// already writing.
		/// </summary>
		private PrintTestDataContract _simpleComp;
		private Nullable<long> _testPrintTemplateId;
		/// <summary>
		/// Id is 0 until assigned. IsRequired catches a missing element, not an Id that nobody set.
		/// </summary>
		private long _id;
		private Nullable<long> _printTestSimpleCompId;
		private Nullable<long> _printTestMultipleCompId;

		///<summary>
		///Name.
		///</summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return this._name; }
			set { this._name = value; }
		}
		///<summary>
		///Description.
		///</summary>
		[DataMember(IsRequired = false)]
		public string Description
		{
			get { return this._description; }
			set { this._description = value; }
		}
		///<summary>
		///SimpleAggId.
		///</summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> SimpleAggId
		{
			get { return this._simpleAggId; }
			set { this._simpleAggId = value; }
		}
		///<summary>
		///MultipleAggIds.
		///</summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract MultipleAggIds
		{
			get { return this._multipleAggIds; }
			set { this._multipleAggIds = value; }
		}
		///<summary>
		///SimpleComp.
		///</summary>
		[DataMember(IsRequired = false)]
		public PrintTestDataContract SimpleComp
		{
			get { return this._simpleComp; }
			set { this._simpleComp = value; }
		}
		///<summary>
		///TestPrintTemplateId.
		///</summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> TestPrintTemplateId
		{
			get { return this._testPrintTemplateId; }
			set { this._testPrintTemplateId = value; }
		}
		///<summary>
		///Id.
		///</summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		///<summary>
		///PrintTestSimpleCompId.
		///</summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> PrintTestSimpleCompId
		{
			get { return this._printTestSimpleCompId; }
			set { this._printTestSimpleCompId = value; }
		}
		///<summary>
		///PrintTestMultipleCompId.
		///</summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> PrintTestMultipleCompId
		{
			get { return this._printTestMultipleCompId; }
			set { this._printTestMultipleCompId = value; }
		}

		/// <summary>
		/// Keeps unrecognised incoming elements so that a read-then-write round trip preserves
		/// them. NonSerialized leaves the field out of [Serializable]-based serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	}
}
