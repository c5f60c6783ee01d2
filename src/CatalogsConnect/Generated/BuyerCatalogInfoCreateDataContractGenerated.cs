namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated {
	
	
	/// <summary>
	/// There are no comments for BuyerCatalogInfoCreateDataContract in the schema.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/CatalogsConnect")]
	public class BuyerCatalogInfoCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Required member: a null value will fail deserialization on the receiving side instead of
		/// being treated as empty.
		/// </summary>
		private BuyerCatalogIntegrationDataContract _buyerCatalog;
		
		/// <summary>
		/// The collections are CUD lists, so one payload can carry created, updated and deleted
		/// items together.
		/// </summary>
		private LotForCatalogIntegrationCUDListDataContract _lots;
		
		private CompanyCatIntCUDListDataContract _suppliers;
		
		/// <summary>
		/// Optional key-value pairs linking suppliers to lots; unlike Lots and Suppliers, these may
		/// be omitted.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairCUDListDataContract _suppliersLots;
		
		/// <summary>
		/// Optional like SuppliersLots; an absent element leaves the property null.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairCUDListDataContract _qualifiedContractingAuthorities;
		
		/// <summary>
		/// Required even when there are no outlines, so send an empty list rather than null.
		/// </summary>
		private OutlineCUDListDataContract _outlines;
		
		/// <summary>
		/// Required, so it is always written; a value-type long is 0 when unset rather than absent.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Not serialized; holds unknown elements for round-tripping.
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
		/// There are no comments for Fenlalio.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoCreateDataContract.ExtensionData in the schema.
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
