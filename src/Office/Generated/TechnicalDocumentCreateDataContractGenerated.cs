/*
 * Carries the fields for creating a TechnicalDocument across the Office service as a WCF data
 * contract: four private fields behind plain get/set properties, with no checks. Its public
 * subclass is the create half of TechnicalDocumentCUDListDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
	/// <summary>
	/// Data Contract for the TechnicalDocumentCreate.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = MarketplaceOfficeService.SERVICE_NAMESPACE)]
	// Marked as partial to allow further customization
	public partial class TechnicalDocumentCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		private string _name;
		private string _description;
		/// <summary>
		/// ObjectType is required only as an element. A null string is still sent as nil and read
		/// back as null.
		/// </summary>
		private string _objectType;
		private long _id;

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
		///ObjectType.
		///</summary>
		[DataMember(IsRequired = true)]
		public string ObjectType
		{
			get { return this._objectType; }
			set { this._objectType = value; }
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

		/// <summary>
		/// Holds unrecognised incoming elements for a round trip. NonSerialized leaves the field
		/// out of [Serializable]-based serialization.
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
