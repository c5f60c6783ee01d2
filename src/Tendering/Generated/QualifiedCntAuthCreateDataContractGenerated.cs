using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region
	
	using System;
	using System.Runtime.Serialization;

	#endregion
	
	/// <summary>
	/// Create payload for a qualified contracting authority. Its members match
	/// QualifiedCntAuthDataContractGenerated, and the two are collected in
	/// QualifiedCntAuthCUDListDataContract. Changes to one should be applied to the other as well.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class QualifiedCntAuthCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Gets the value of the PartyId property for the QualifiedCntAuthCreateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public long PartyId 
		{ 
			get
			{
				// Required long. An omitted value fails deserialization, but 0 passes.
				return _partyId;
			}
			set
			{
				_partyId = value;
			}
		}
		private System.Int64 _partyId;
		
		/// <summary>
		/// Gets the value of the PartyData property for the QualifiedCntAuthCreateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public PartyDataContract PartyData 
		{ 
			get
			{
				// Optional and may be null even when PartyId is set. Nothing here keeps the two
				// consistent.
				return _partyData;
			}
			set
			{
				_partyData = value;
			}
		}
		private PartyDataContract _partyData;
		
		/// <summary>
		/// Gets the value of the CompanyCode property for the QualifiedCntAuthCreateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CompanyCode 
		{ 
			get
			{
				// Required, so the element must be present. Its text is not checked here.
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}
		private System.String _companyCode;
		
		/// <summary>
		/// Gets the value of the LotsIds property for the QualifiedCntAuthCreateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract LotsIds 
		{ 
			get
			{
				// Optional. Null and empty lists differ on the wire.
				return _lotsIds;
			}
			set
			{
				_lotsIds = value;
			}
		}
		private AggregationListDataContract _lotsIds;
		
		/// <summary>
		/// Gets the value of the LotsDataSource property for the QualifiedCntAuthCreateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public LotCUDListDataContract LotsDataSource 
		{ 
			get
			{
				// Optional lot list in the create/update/delete form. Nothing here ties it to
				// LotsIds.
				return _lotsDataSource;
			}
			set
			{
				_lotsDataSource = value;
			}
		}
		private LotCUDListDataContract _lotsDataSource;
		
		/// <summary>
		/// Gets the value of the Id property for the QualifiedCntAuthCreateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id 
		{ 
			get
			{
				// Required, so a create must send an Id as well, even if it is 0.
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		private System.Int64 _id;
		
		/// <summary>
		/// Gets the value of the UniqueIdentifier property for the QualifiedCntAuthCreateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier 
		{ 
			get
			{
				// Required here, while it is optional on the ProposalDelivery contracts.
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		private System.String _uniqueIdentifier;
		
		/// <summary>
		/// Gets the value of the BuyerCatalogQualifiedCntAuthId property for the QualifiedCntAuthCreateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? BuyerCatalogQualifiedCntAuthId 
		{ 
			get
			{
				// Null when there is no link. Zero is a distinct value.
				return _buyerCatalogQualifiedCntAuthId;
			}
			set
			{
				_buyerCatalogQualifiedCntAuthId = value;
			}
		}
		private System.Nullable<Int64> _buyerCatalogQualifiedCntAuthId;
		
		/// <summary>
		/// Keeps unknown elements for round trips. Binary formatting excludes it.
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
	/// The &lt;see cref="QualifiedCntAuthCreateDataContract"/&gt; entity
	/// </summary>
	#endregion

	[Serializable]
	[DataContract(Name = "QualifiedCntAuthCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class QualifiedCntAuthCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.QualifiedCntAuthCreateDataContractGenerated
	{
		/// <summary>
		/// Default QualifiedCntAuthCreateDataContract Constructor 
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="QualifiedCntAuthCreateDataContract"/&gt; class</remarks>
		public QualifiedCntAuthCreateDataContract() : base()
		{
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
	/// The &lt;see cref="QualifiedCntAuthCUDListDataContract"/&gt; Collection
	/// </summary>
	#endregion

	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class QualifiedCntAuthCUDListDataContract : CUDListDataContract<QualifiedCntAuthCreateDataContract, QualifiedCntAuthUpdateDataContract>
	{
		/// <summary>
		/// Default QualifiedCntAuthCUDListDataContract Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="QualifiedCntAuthCUDListDataContract"/&gt; class</remarks>
		public QualifiedCntAuthCUDListDataContract()
		{
		}
	}
}
