using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Consolidated Data Contract for CatalogVersion
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
	public class CatalogVersionDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Same member set as the create contract; the two types are separate on the wire and must
		/// be changed together.
		/// </summary>
		private int _number;
		private string _name;
		/// <summary>
		/// Null when the element is absent, which differs from an empty list.
		/// </summary>
		private AggregationListDataContract _offersIds;
		/// <summary>
		/// Optional; null means no default price list is assigned.
		/// </summary>
		private long? _defaultPriceListId;
		private long _id;
		/// <summary>
		/// Required; a missing activation state fails deserialization.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		/// <summary>
		/// Nullable, so a version read back may arrive without its catalog id.
		/// </summary>
		private long? _catalogId;
		
		/// <summary>
		/// Unknown members are kept here for round-tripping, not in binary serialization.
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
