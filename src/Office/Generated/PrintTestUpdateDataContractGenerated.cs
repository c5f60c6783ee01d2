/*
 * Carries a PrintTest update across the Office service as a WCF data contract. It has the same
 * nine members as PrintTestDataContractGenerated plus a required VersionNumber, each a plain field
 * behind a get/set property with no checks. No member sets Order, so members go on the wire after
 * any base-class members in alphabetical order, which puts VersionNumber last.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
	/// <summary>
	/// Data Contract for the PrintTestUpdate.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = MarketplaceOfficeService.SERVICE_NAMESPACE)]
	// Marked as partial to allow further customization
	public partial class PrintTestUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		private string _name;
		private string _description;
		/// <summary>
		/// The nullable ids stay null until set. Because EmitDefaultValue is left at true, a null
		/// id is sent as a nil element rather than dropped.
		/// </summary>
		private Nullable<long> _simpleAggId;
		private AggregationListDataContract _multipleAggIds;
		/// <summary>
		/// Holds a full PrintTestDataContract, not an update contract, so the nested value carries
		/// no VersionNumber of its own.
		/// </summary>
		private PrintTestDataContract _simpleComp;
		private Nullable<long> _testPrintTemplateId;
		private long _id;
		private Nullable<long> _printTestSimpleCompId;
		private Nullable<long> _printTestMultipleCompId;
		/// <summary>
		/// VersionNumber is an int, so a caller that never sets it still sends 0 and passes the
		/// IsRequired check, which only looks for the element.
		/// </summary>
		private int _versionNumber;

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
		///<summary>
		///Version Number.
		///</summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return this._versionNumber; }
			set { this._versionNumber = value; }
		}

		/// <summary>
		/// Unrecognised incoming elements land here, so a round trip keeps them. NonSerialized
		/// excludes the field from [Serializable]-based serialization.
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
