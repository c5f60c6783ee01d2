/*
 * Defines the contract that identifies one buyer catalog by a unique identifier string and an
 * Int32 version number, both required on read. A Generated base holds the two fields, and the
 * subclass only sets the wire name.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#region BuyerCatalogRefresh
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region BuyerCatalogRefreshDataContractGenerated

	[DataContract(Namespace = "http://www.procurement-hub.example/marketplace/Tendering")]
	[Serializable()]
	public class BuyerCatalogRefreshDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Class Attributes
		private String _uniqueIdentifier;

		/// <summary>
		/// As a required Int32, an unset version is sent as 0, and a message that lacks the element
		/// fails to deserialize.
		/// </summary>
		private Int32 _versionNumber;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[DataMember(IsRequired = true)]
		public String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

		#region Constructors

		public BuyerCatalogRefreshDataContractGenerated() : base() {}
		#endregion
	}

	#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region BuyerCatalogRefreshDataContract

	/// <summary>
	/// Renames the contract to "BuyerCatalogRefresh" on the wire; the members stay in the base and
	/// are written alphabetically.
	/// </summary>
	[DataContract(Name = "BuyerCatalogRefresh", Namespace = "http://www.procurement-hub.example/marketplace/Tendering")]
	[Serializable()]
	public class BuyerCatalogRefreshDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogRefreshDataContractGenerated
	{
		#region Constructors

		public BuyerCatalogRefreshDataContract() : base() {}
		#endregion
	}

	#endregion
}
#endregion
