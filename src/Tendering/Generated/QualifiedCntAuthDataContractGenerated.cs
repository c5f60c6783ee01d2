using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region
	
	using System;
	using System.Runtime.Serialization;

	#endregion
	
	/// <summary>
	/// Read shape of a qualified contracting authority. It has the same members as the create
	/// contract, and both must change together.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class QualifiedCntAuthDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Gets the value of the PartyId property for the QualifiedCntAuthDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public long PartyId 
		{ 
			get
			{
				// Required. 0 is accepted because only presence is checked.
				return _partyId;
			}
			set
			{
				_partyId = value;
			}
		}
		private System.Int64 _partyId;
		
		/// <summary>
		/// Gets the value of the PartyData property for the QualifiedCntAuthDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public PartyDataContract PartyData 
		{ 
			get
			{
				// May be null. It is not filled from PartyId here.
				return _partyData;
			}
			set
			{
				_partyData = value;
			}
		}
		private PartyDataContract _partyData;
		
		/// <summary>
		/// Gets the value of the CompanyCode property for the QualifiedCntAuthDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CompanyCode 
		{ 
			get
			{
				// Required. Its presence is enforced, but its content is not.
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}
		private System.String _companyCode;
		
		/// <summary>
		/// Gets the value of the LotsIds property for the QualifiedCntAuthDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract LotsIds 
		{ 
			get
			{
				// Optional list of lot identifiers.
				return _lotsIds;
			}
			set
			{
				_lotsIds = value;
			}
		}
		private AggregationListDataContract _lotsIds;
		
		/// <summary>
		/// Gets the value of the LotsDataSource property for the QualifiedCntAuthDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public LotCUDListDataContract LotsDataSource 
		{ 
			get
			{
				// Optional and not kept in sync with LotsIds by this class.
				return _lotsDataSource;
			}
			set
			{
				_lotsDataSource = value;
			}
		}
		private LotCUDListDataContract _lotsDataSource;
		
		/// <summary>
		/// Gets the value of the Id property for the QualifiedCntAuthDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id 
		{ 
			get
			{
				// Required record key.
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		private System.Int64 _id;
		
		/// <summary>
		/// Gets the value of the UniqueIdentifier property for the QualifiedCntAuthDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier 
		{ 
			get
			{
				// Required on this contract.
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		private System.String _uniqueIdentifier;
		
		/// <summary>
		/// Gets the value of the BuyerCatalogQualifiedCntAuthId property for the QualifiedCntAuthDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? BuyerCatalogQualifiedCntAuthId 
		{ 
			get
			{
				// Nullable. Null means there is no linked entry.
				return _buyerCatalogQualifiedCntAuthId;
			}
			set
			{
				_buyerCatalogQualifiedCntAuthId = value;
			}
		}
		private System.Nullable<Int64> _buyerCatalogQualifiedCntAuthId;
		
		/// <summary>
		/// Preserves unknown members. It is not serialized by binary formatters.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Gets or sets an extension data object
		/// </summary>
		/// <value>ExtensionDataObject</value>
		public ExtensionDataObject ExtensionData
		{
			get
			{ 
				return _extensionDataField;
			}
			set
			{ 
				_extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	#region
	
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	/// <summary>
	/// The &lt;see cref="QualifiedCntAuthDataContract"/&gt; entity
	/// </summary>
	#endregion

	[Serializable]
	[DataContract(Name = "QualifiedCntAuth", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class QualifiedCntAuthDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.QualifiedCntAuthDataContractGenerated
	{
		/// <summary>
		/// Default QualifiedCntAuthDataContract Constructor 
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="QualifiedCntAuthDataContract"/&gt; class</remarks>
		public QualifiedCntAuthDataContract() : base()
		{
		}
	}
}
