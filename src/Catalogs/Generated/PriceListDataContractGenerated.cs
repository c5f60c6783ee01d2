/*
 * Represents a price list as a data contract whose members, types and required flags match the
 * create contract in PriceListCreateDataContractGenerated, so one can be filled from the other
 * field by field. The properties only hold values. The DataContractSerializer enforces that
 * required elements are present and fixes the wire order, and unknown elements round-trip through
 * ExtensionData. PriceListDataContract derives from this class and sets the wire name PriceList.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable]
	public partial class PriceListDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		
		private string _reference;
		
		private string _name;
		
		private string _description;
		
		private PriceListTypeDataContract _type;
		
		private Nullable<System.DateTime> _activeDateFrom;
		
		private Nullable<System.DateTime> _activeDateTo;
		
		private PriceListScopeDataContract _scope;
		
		private Nullable<long> _associatedCatalogId;
		
		private PriceListItemCUDListDataContract _items;
		
		private bool _restrictionByCategory;
		
		private PriceListCategoryRefDataCUDListDataContract _targetCategories;
		
		private bool _restrictionByCompany;
		
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _targetCompaniesIds;
		
		private string _ownerCompanyCode;
		
		private long _id;
		
		private BaseStateDataContract _activationState;
		
		private string _currencyCode;
		
		private Nullable<long> _companyRefPriceListsId;
		
		/// <summary>
		/// Not part of the binary form of this [Serializable] type; under the
		/// DataContractSerializer, unknown elements travel through ExtensionData instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// Wire order is alphabetical by property name, not the order written here, because no
        /// DataMember sets Order; for example, Reference is written after OwnerCompanyCode and
        /// before RestrictionByCategory.
        /// </summary>
        [DataMember(IsRequired=true)]		
		public string Reference
		{
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}
		
		/// <summary>
		/// A required string must appear as an element but may arrive as nil, so Name can still be
		/// null after deserialization.
		/// </summary>
		[DataMember(IsRequired=true)]		
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		
		[DataMember(IsRequired=false)]		
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public PriceListTypeDataContract Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		
		[DataMember(IsRequired=false)]		
		public Nullable<System.DateTime> ActiveDateFrom
		{
			get
			{
				return _activeDateFrom;
			}
			set
			{
				_activeDateFrom = value;
			}
		}
		
		[DataMember(IsRequired=false)]		
		public Nullable<System.DateTime> ActiveDateTo
		{
			get
			{
				return _activeDateTo;
			}
			set
			{
				_activeDateTo = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public PriceListScopeDataContract Scope
		{
			get
			{
				return _scope;
			}
			set
			{
				_scope = value;
			}
		}
		
		[DataMember(IsRequired=false)]		
		public Nullable<long> AssociatedCatalogId
		{
			get
			{
				return _associatedCatalogId;
			}
			set
			{
				_associatedCatalogId = value;
			}
		}
		
		/// <summary>
		/// Optional and left null when the element is absent, so code that reads Items has to
		/// handle null as well as an empty list.
		/// </summary>
		[DataMember(IsRequired=false)]		
		public PriceListItemCUDListDataContract Items
		{
			get
			{
				return _items;
			}
			set
			{
				_items = value;
			}
		}
		
		/// <summary>
		/// This required flag is kept apart from the optional TargetCategories list: a message can
		/// set it to true and still omit the list, because nothing here ties the two together.
		/// </summary>
		[DataMember(IsRequired=true)]		
		public bool RestrictionByCategory
		{
			get
			{
				return _restrictionByCategory;
			}
			set
			{
				_restrictionByCategory = value;
			}
		}
		
		[DataMember(IsRequired=false)]		
		public PriceListCategoryRefDataCUDListDataContract TargetCategories
		{
			get
			{
				return _targetCategories;
			}
			set
			{
				_targetCategories = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public bool RestrictionByCompany
		{
			get
			{
				return _restrictionByCompany;
			}
			set
			{
				_restrictionByCompany = value;
			}
		}
		
		/// <summary>
		/// Optional and independent of RestrictionByCompany, so either one can be sent without the
		/// other.
		/// </summary>
		[DataMember(IsRequired=false)]		
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract TargetCompaniesIds
		{
			get
			{
				return _targetCompaniesIds;
			}
			set
			{
				_targetCompaniesIds = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public string OwnerCompanyCode
		{
			get
			{
				return _ownerCompanyCode;
			}
			set
			{
				_ownerCompanyCode = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public BaseStateDataContract ActivationState
		{
			get
			{
				return _activationState;
			}
			set
			{
				_activationState = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public string CurrencyCode
		{
			get
			{
				return _currencyCode;
			}
			set
			{
				_currencyCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]		
		public Nullable<long> CompanyRefPriceListsId
		{
			get
			{
				return _companyRefPriceListsId;
			}
			set
			{
				_companyRefPriceListsId = value;
			}
		}
		
		/// <summary>
		/// The serializer fills this with unrecognised incoming elements and writes them back on
		/// output; implementing the interface implicitly requires it to be public.
		/// </summary>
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
