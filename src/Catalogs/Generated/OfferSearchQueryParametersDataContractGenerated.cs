/*
 * Holds the filter set for the general offer search as a data contract. Unlike the other parameter
 * contracts here, it derives from MVCManSearchQueryParametersDataContractBase rather than
 * EntityDataContract, so it also carries whatever that base declares. In this class only
 * CompanyCode and SystemDate are required; every other filter is optional and may be null.
 * Value-type filters are made nullable so that an unset filter differs from a real value. The
 * properties hold no logic, and unknown incoming elements are kept in ExtensionData.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	///    Class represents a Generated code DataContract for OfferSearchQueryParameters object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = Constants.ContractNamespace)]
	public class OfferSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
	{
		#region Class members

		#region CompanyCode
		
		/// <summary>
		/// Required, unlike the other string filters in this class; a null string still passes
		/// because a nil element counts as present.
		/// </summary>
		private string _companyCode;

		/// <value>
		/// The CompanyCode.
		/// <value/>
		[DataMember(IsRequired=true)]
		public string CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}
		#endregion 	
		
		#region Reference
		
		/// <summary>
		/// Optional string filter; an absent element and an explicit null both leave it null, so
		/// the receiver cannot tell them apart.
		/// </summary>
		private string _reference;

		/// <value>
		/// The Reference.
		/// <value/>
		[DataMember(IsRequired=false)]
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}
		#endregion 	
		
		#region Type
		
		/// <summary>
		/// Nullable here but non-nullable in the result rows; null means no type filter was given.
		/// </summary>
		private OfferTypeDataContract? _type;

		/// <value>
		/// The Type.
		/// <value/>
		[DataMember(IsRequired=false)]
		public OfferTypeDataContract? Type
		{
			get { return _type; }
			set { _type = value; }
		}
		#endregion 	
		
		#region Name
		
		/// <summary>
		/// Optional here, while the result row's Name is required.
		/// </summary>
		private string _name;

		/// <value>
		/// The Name.
		/// <value/>
		[DataMember(IsRequired=false)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		#endregion 	
		
		#region Description
		
		private string _description;

		/// <value>
		/// The Description.
		/// <value/>
		[DataMember(IsRequired=false)]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}
		#endregion 	
		
		#region Target
		
		/// <summary>
		/// Nullable, so an unset filter is sent as nil instead of as the type's default member.
		/// </summary>
		private CatalogTargetTypeDataContract? _target;

		/// <value>
		/// The Target.
		/// <value/>
		[DataMember(IsRequired=false)]
		public CatalogTargetTypeDataContract? Target
		{
			get { return _target; }
			set { _target = value; }
		}
		#endregion 	
		
		#region State
		
		/// <summary>
		/// Same nullable pattern as Target: null leaves the state unfiltered rather than selecting
		/// the default member.
		/// </summary>
		private BaseStateDataContract? _state;

		/// <value>
		/// The State.
		/// <value/>
		[DataMember(IsRequired=false)]
		public BaseStateDataContract? State
		{
			get { return _state; }
			set { _state = value; }
		}
		#endregion 	
		
		#region Category
		
		/// <summary>
		/// Optional string filter; it stays null when the element is absent.
		/// </summary>
		private string _category;

		/// <value>
		/// The Category.
		/// <value/>
		[DataMember(IsRequired=false)]
		public string Category
		{
			get { return _category; }
			set { _category = value; }
		}
		#endregion 	
		
		#region ContainingProduct
		
		/// <summary>
		/// Optional like the other string filters; it stays null when not sent.
		/// </summary>
		private string _containingProduct;

		/// <value>
		/// The ContainingProduct.
		/// <value/>
		[DataMember(IsRequired=false)]
		public string ContainingProduct
		{
			get { return _containingProduct; }
			set { _containingProduct = value; }
		}
		#endregion 	
		
		#region BillingItem
		
		/// <summary>
		/// Optional string filter with no format check in this class.
		/// </summary>
		private string _billingItem;

		/// <value>
		/// The BillingItem.
		/// <value/>
		[DataMember(IsRequired=false)]
		public string BillingItem
		{
			get { return _billingItem; }
			set { _billingItem = value; }
		}
		#endregion 	
		
		#region SystemDate
		
		/// <summary>
		/// Required and non-nullable: if never set it is sent as DateTime.MinValue. The serializer
		/// includes its DateTimeKind, so a Local value arrives with the sender's offset.
		/// </summary>
		private DateTime _systemDate;

		/// <value>
		/// The SystemDate.
		/// <value/>
		[DataMember(IsRequired=true)]
		public DateTime SystemDate
		{
			get { return _systemDate; }
			set { _systemDate = value; }
		}
		#endregion 	
		
		#region StartIdx
		
		/// <summary>
		/// The same optional index pair as the company-code search, with no range or ordering check
		/// between StartIdx and EndIdx.
		/// </summary>
		private long? _startIdx;

		/// <value>
		/// The StartIdx.
		/// <value/>
		[DataMember(IsRequired=false)]
		public long? StartIdx
		{
			get { return _startIdx; }
			set { _startIdx = value; }
		}
		#endregion 	
		
		#region EndIdx
		
		/// <summary>
		/// Stays null when absent; nothing here requires it to be set together with StartIdx.
		/// </summary>
		private long? _endIdx;

		/// <value>
		/// The EndIdx.
		/// <value/>
		[DataMember(IsRequired=false)]
		public long? EndIdx
		{
			get { return _endIdx; }
			set { _endIdx = value; }
		}
		#endregion 	
		
		#region OrderParam
		
		/// <summary>
		/// Uses this query's own order parameter type, not the one from the company-code search;
		/// the two are separate types and cannot be swapped.
		/// </summary>
		private OfferSearchOrderParamDataContract? _orderParam;

		/// <value>
		/// The OrderParam.
		/// <value/>
		[DataMember(IsRequired=false)]
		public OfferSearchOrderParamDataContract? OrderParam
		{
			get { return _orderParam; }
			set { _orderParam = value; }
		}
		#endregion 	

		#endregion Class members
		
		#region IExtensibleDataObject members

		/// <summary>
		/// Excluded from [Serializable] runtime serialization; data-contract handling fills it
		/// through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	} // OfferSearchQueryParametersDataContractGenerated class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs.Generated namespace
