/*
 * Describes one row of the TechnicalDocumentGetByObjectType query result as a WCF data contract:
 * Name, Id and ObjectType, each a private field behind a plain get/set property. All three are
 * required, so incoming XML missing any of them fails to deserialize. Null strings still pass as
 * nil elements.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
	/// <summary>
	/// Data Contract for the TechnicalDocumentGetByObjectTypeQueryResultSet.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = MarketplaceOfficeService.SERVICE_NAMESPACE)]
	// Marked as partial to allow further customization
	public partial class TechnicalDocumentGetByObjectTypeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		private string _name;
		private long _id;
		private string _objectType;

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
		///Id.
		///</summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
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

		/// <summary>
		/// Keeps unknown incoming elements for a round trip. NonSerialized leaves the field out of
		/// [Serializable]-based serialization.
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
