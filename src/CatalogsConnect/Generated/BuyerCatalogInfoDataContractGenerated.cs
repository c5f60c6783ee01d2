namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated {
	
	
	/// <summary>
	/// There are no comments for BuyerCatalogInfoDataContract in the schema.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/CatalogsConnect")]
	public class BuyerCatalogInfoDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Same members and required flags as the create contract; keep the two in step or the
		/// create and read shapes will drift apart.
		/// </summary>
		private BuyerCatalogIntegrationDataContract _buyerCatalog;
		
		/// <summary>
		/// A CUD list, so it can carry added, changed and removed lots in one payload.
		/// </summary>
		private LotForCatalogIntegrationCUDListDataContract _lots;
		
		private CompanyCatIntCUDListDataContract _suppliers;
		
		/// <summary>
		/// Optional; a missing element leaves the property null.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairCUDListDataContract _suppliersLots;
		
		/// <summary>
		/// Optional key-value pairs for qualified contracting authorities.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairCUDListDataContract _qualifiedContractingAuthorities;
		
		/// <summary>
		/// Required on the wire, so send an empty list rather than null.
		/// </summary>
		private OutlineCUDListDataContract _outlines;
		
		/// <summary>
		/// Required and a value type, so an unset Id is sent as 0.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Not serialized; keeps unknown members.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// There are no summary for BuyerCatalog in the schema.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public BuyerCatalogIntegrationDataContract BuyerCatalog {
			get {
				return _buyerCatalog;
			}
			set {
				_buyerCatalog = value;
			}
		}
		/// <summary>
		/// There are no summary for Lots in the schema.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public LotForCatalogIntegrationCUDListDataContract Lots {
			get {
				return _lots;
			}
			set {
				_lots = value;
			}
		}
		/// <summary>
		/// There are no summary for Suppliers in the schema.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public CompanyCatIntCUDListDataContract Suppliers {
			get {
				return _suppliers;
			}
			set {
				_suppliers = value;
			}
		}
		/// <summary>
		/// There are no summary for SuppliersLots in the schema.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairCUDListDataContract SuppliersLots {
			get {
				return _suppliersLots;
			}
			set {
				_suppliersLots = value;
			}
		}
		/// <summary>
		/// There are no summary for QualifiedContractingAuthorities in the schema.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairCUDListDataContract QualifiedContractingAuthorities {
			get {
				return _qualifiedContractingAuthorities;
			}
			set {
				_qualifiedContractingAuthorities = value;
			}
		}
		/// <summary>
		/// There are no summary for Outlines in the schema.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public OutlineCUDListDataContract Outlines {
			get {
				return _outlines;
			}
			set {
				_outlines = value;
			}
		}
		/// <summary>
		/// There are no summary for Id in the schema.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Fenlalio.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoDataContract.ExtensionData in the schema.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Required by IExtensibleDataObject.
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
