/*
 * Carries a price list's details as a data contract. It has the same members as the create and
 * price list contracts except OwnerCompanyCode and CompanyRefPriceListsId, plus a required
 * VersionNumber. As in those contracts, the properties only store values, and the
 * DataContractSerializer checks required elements, writes members alphabetically and keeps unknown
 * elements in ExtensionData. PriceListDetailsDataContract derives from this class with the wire
 * name PriceListDetails.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable]
	public partial class PriceListDetailsDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private long _id;

        private string _name;
		
		private string _description;
		
		private string _reference;
		
		private BaseStateDataContract _activationState;
		
		private Nullable<System.DateTime> _activeDateFrom;
		
		private Nullable<System.DateTime> _activeDateTo;
		
		private PriceListTypeDataContract _type;
		
		private PriceListScopeDataContract _scope;
		
		private Nullable<long> _associatedCatalogId;
		
		private PriceListItemCUDListDataContract _items;
		
		private PriceListCategoryRefDataCUDListDataContract _targetCategories;
		
		private AggregationListDataContract _targetCompaniesIds;
		
		private int _versionNumber;
		
		private bool _restrictionByCompany;
		
		private bool _restrictionByCategory;
		
		private string _currencyCode;

		/// <summary>
		/// Kept out of binary serialization of this [Serializable] type; data contract
		/// serialization uses the ExtensionData property instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// The order declared here does not matter on the wire: with no Order values the serializer
        /// sorts by name, so Id is written after Description and before Items.
        /// </summary>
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
		/// A required reference type: the element must be present, though it may carry nil, which
		/// leaves the property null.
		/// </summary>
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
		
		/// <summary>
		/// Both dates are optional and stored as given; an absent element and an explicit nil both
		/// end up as null and cannot be told apart here.
		/// </summary>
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
		/// This optional list is not linked in this code to RestrictionByCategory, so a null here
		/// says nothing about the flag's value.
		/// </summary>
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
		
		[DataMember(IsRequired=false)]		
		public AggregationListDataContract TargetCompaniesIds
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
		
		/// <summary>
		/// The element must appear; a field that was never set is written as 0.
		/// </summary>
		[DataMember(IsRequired=true)]		
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		
		/// <summary>
		/// Both boolean flags are required, so a missing element fails deserialization instead of
		/// defaulting to false.
		/// </summary>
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

		/// <summary>
		/// Round-trips elements that this contract does not know, such as members added by a
		/// sender's version of the contract.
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
