using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Consolidated Data Contract for CatalogVersionUpdate
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
	public class CatalogVersionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required; omitting it fails deserialization.
		/// </summary>
		private int _number;
		private string _name;
		/// <summary>
		/// Optional; absence leaves null, not an empty list.
		/// </summary>
		private AggregationListDataContract _offersIds;
		/// <summary>
		/// Nullable; null means no default price list is sent.
		/// </summary>
		private long? _defaultPriceListId;
		private long _id;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		/// <summary>
		/// Nullable; null when the owning catalog id is not sent.
		/// </summary>
		private long? _catalogId;
		/// <summary>
		/// Required, and separate from Number; this field exists only on the update contract, not
		/// on the create contract.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Unknown members are round-tripped through ExtensionData, not binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The value of the Number property
		/// </summary>
		[DataMember(IsRequired = true)]
		public int Number
		{
			get
			{
				return this._number;
			}
			set
			{
				this._number = value;
			}
		}
		
		/// <summary>
		/// The value of the Name property
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		/// <summary>
		/// Identifiers (IDs) of Offers added to this Catalog Version
		/// </summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract OffersIds
		{
			get
			{
				return this._offersIds;
			}
			set
			{
				this._offersIds = value;
			}
		}
		
		/// <summary>
		/// The value of the DefaultPriceListId property
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? DefaultPriceListId
		{
			get
			{
				return this._defaultPriceListId;
			}
			set
			{
				this._defaultPriceListId = value;
			}
		}
		
		/// <summary>
		/// The value of the Id property
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		/// <summary>
		/// The value of the ActivationState property
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get
			{
				return this._activationState;
			}
			set
			{
				this._activationState = value;
			}
		}
		
		/// <summary>
		/// The value of the CatalogId property
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? CatalogId
		{
			get
			{
				return this._catalogId;
			}
			set
			{
				this._catalogId = value;
			}
		}
		
		/// <summary>
		/// The value of the VersionNumber property
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
