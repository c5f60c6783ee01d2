/*
 * Full payload for updating a price list: identity, name, type and scope, an optional active-date
 * window, the price items, and the category and company restrictions, each a plain field behind a
 * get/set property. Required members must be present on the wire. Members marked IsRequired=false
 * may be absent and then keep their CLR defaults, which is null for the nullable and reference
 * types. Nothing in the class links the restriction flags to their lists or compares the two
 * dates. The derived PriceListUpdateDataContract adds only the contract name.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.BinaryTree;
using Fenlalio.CommonLibrary.Cryptography;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Properties;
using Fenlalio.CommonLibrary.Rules;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.NextFood.Services.Contracts;
using AlneDex.NextFood.Properties;
using AlneDex.NextFood.Helpers;
using AlneDex.NextFood.Helpers.DataAccess;
using AlneDex.NextFood.Rules;
using AlneDex.NextFood.Rules.DataAccessServices;
using AlneDex.NextFood.Rules.Extensions;
using AlneDex.NextFood.Extensions;
using AlneDex.NextFood.Models.Datamodel;

using AlneDex.NextFood.Services.Marketplace.Common;








namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	public partial class PriceListUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private members
		private String _reference;
		private String _name;
		private String _description;
		private PriceListTypeDataContract _type;
		/// <summary>
		/// Either end of the window may be null, meaning no bound was sent for that end; the two
		/// values are not compared with each other here.
		/// </summary>
		private Nullable<DateTime> _activeDateFrom;
		private Nullable<DateTime> _activeDateTo;
		private PriceListScopeDataContract _scope;
		/// <summary>
		/// Nullable&lt;Int64&gt;, as is _companyRefPriceListsId, so an absent value arrives as null
		/// instead of 0, unlike the required _id.
		/// </summary>
		private Nullable<Int64> _associatedCatalogId;
		/// <summary>
		/// Items and TargetCategories are list contracts with their own types; a null here only
		/// means the member was not sent.
		/// </summary>
		private PriceListItemCUDListDataContract _items;
		/// <summary>
		/// Both restriction flags are required and default to false, while their target lists are
		/// optional, so a true flag can arrive with its list absent, and code reading these has to
		/// allow for that combination.
		/// </summary>
		private Boolean _restrictionByCategory;
		private PriceListCategoryRefDataCUDListDataContract _targetCategories;
		private Boolean _restrictionByCompany;
		private AggregationListDataContract _targetCompaniesIds;
		private String _ownerCompanyCode;
		private Int64 _id;
		/// <summary>
		/// This is a BaseStateDataContract, whereas the search-result row uses
		/// ActivationStateLovDataContract for a member of the same name.
		/// </summary>
		private BaseStateDataContract _activationState;
		private String _currencyCode;
		private Nullable<Int64> _companyRefPriceListsId;
		/// <summary>
		/// Required and carried as a plain Int32; this class neither compares nor increments it.
		/// </summary>
		private Int32 _versionNumber;
		#endregion
		#region Contructors
		#endregion
		#region Properties
		/// <summary>
		/// The properties only wrap the fields. On the wire, base members come first and then these
		/// in alphabetical order, whatever the declaration order.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public String Reference
		{
		    get { return _reference; }
		    set { _reference = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public String Name
		{
		    get { return _name; }
		    set { _name = value; }
		}
		[DataMemberAttribute(IsRequired=false)]
		public String Description
		{
		    get { return _description; }
		    set { _description = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public PriceListTypeDataContract Type
		{
		    get { return _type; }
		    set { _type = value; }
		}
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<DateTime> ActiveDateFrom
		{
		    get { return _activeDateFrom; }
		    set { _activeDateFrom = value; }
		}
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<DateTime> ActiveDateTo
		{
		    get { return _activeDateTo; }
		    set { _activeDateTo = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public PriceListScopeDataContract Scope
		{
		    get { return _scope; }
		    set { _scope = value; }
		}
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<Int64> AssociatedCatalogId
		{
		    get { return _associatedCatalogId; }
		    set { _associatedCatalogId = value; }
		}
		[DataMemberAttribute(IsRequired=false)]
		public PriceListItemCUDListDataContract Items
		{
		    get { return _items; }
		    set { _items = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public Boolean RestrictionByCategory
		{
		    get { return _restrictionByCategory; }
		    set { _restrictionByCategory = value; }
		}
		[DataMemberAttribute(IsRequired=false)]
		public PriceListCategoryRefDataCUDListDataContract TargetCategories
		{
		    get { return _targetCategories; }
		    set { _targetCategories = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public Boolean RestrictionByCompany
		{
		    get { return _restrictionByCompany; }
		    set { _restrictionByCompany = value; }
		}
		[DataMemberAttribute(IsRequired=false)]
		public AggregationListDataContract TargetCompaniesIds
		{
		    get { return _targetCompaniesIds; }
		    set { _targetCompaniesIds = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public String OwnerCompanyCode
		{
		    get { return _ownerCompanyCode; }
		    set { _ownerCompanyCode = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public Int64 Id
		{
		    get { return _id; }
		    set { _id = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public BaseStateDataContract ActivationState
		{
		    get { return _activationState; }
		    set { _activationState = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public String CurrencyCode
		{
		    get { return _currencyCode; }
		    set { _currencyCode = value; }
		}
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<Int64> CompanyRefPriceListsId
		{
		    get { return _companyRefPriceListsId; }
		    set { _companyRefPriceListsId = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public Int32 VersionNumber
		{
		    get { return _versionNumber; }
		    set { _versionNumber = value; }
		}
		#endregion
		#region IExtensibleDataObject Members
		
		/// <summary>
		/// Carries unknown incoming elements so a read-modify-write keeps them; NonSerialized
		/// excludes them from binary formatting.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
