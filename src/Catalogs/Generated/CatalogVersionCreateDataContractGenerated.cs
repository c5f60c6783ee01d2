using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Consolidated Data Contract for CatalogVersionCreate
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
	public class CatalogVersionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required int: omitting it fails deserialization rather than sending zero.
		/// </summary>
		private int _number;
		private string _name;
		/// <summary>
		/// Optional; a missing element leaves this null rather than an empty list.
		/// </summary>
		private AggregationListDataContract _offersIds;
		/// <summary>
		/// Optional; null means no default price list was sent.
		/// </summary>
		private long? _defaultPriceListId;
		/// <summary>
		/// Required on the wire even for a create, so a sender must still supply a value.
		/// </summary>
		private long _id;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		/// <summary>
		/// Optional; null when the version is sent without its owning catalog id.
		/// </summary>
		private long? _catalogId;
		
		/// <summary>
		/// Excluded from binary serialization; the data contract serializer round-trips it through
		/// ExtensionData.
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
