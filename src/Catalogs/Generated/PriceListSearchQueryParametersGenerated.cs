using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// PriceListSearchQueryParameters
	/// Caution! Generated code, do not edit!
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase , IExtensibleDataObject
	{
		private System.Nullable<bool> _followUp;
		private System.Nullable<PriceListTypeDataContract> _type;
		private string _reference;
		private string _name;
		private string _catalogName;
		private string _offersName;
		private string _currentCompanyCode;
		private System.Nullable<BaseStateDataContract> _state;
		private System.DateTime _systemDate;
		private System.Nullable<long> _startIdx;
		private System.Nullable<long> _endIdx;
		private System.Nullable<PriceListSearchOrderParamDataContract> _orderParam;
		
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> FollowUp
		{
			get
			{
				return this._followUp;
			}
			set
			{
				this._followUp = value;
			}
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<PriceListTypeDataContract> Type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
		[DataMember(IsRequired = false)]
		public string Reference
		{
			get
			{
				return this._reference;
			}
			set
			{
				this._reference = value;
			}
		}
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
		[DataMember(IsRequired = false)]
		public string CatalogName
		{
			get
			{
				return this._catalogName;
			}
			set
			{
				this._catalogName = value;
			}
		}
		[DataMember(IsRequired = false)]
		public string OffersName
		{
			get
			{
				return this._offersName;
			}
			set
			{
				this._offersName = value;
			}
		}
		[DataMember(IsRequired = false)]
		public string CurrentCompanyCode
		{
			get
			{
				return this._currentCompanyCode;
			}
			set
			{
				this._currentCompanyCode = value;
			}
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<BaseStateDataContract> State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		[DataMember(IsRequired = true)]
		public System.DateTime SystemDate
		{
			get
			{
				return this._systemDate;
			}
			set
			{
				this._systemDate = value;
			}
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<long> StartIdx
		{
			get
			{
				return this._startIdx;
			}
			set
			{
				this._startIdx = value;
			}
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<long> EndIdx
		{
			get
			{
				return this._endIdx;
			}
			set
			{
				this._endIdx = value;
			}
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<PriceListSearchOrderParamDataContract> OrderParam
		{
			get
			{
				return this._orderParam;
			}
			set
			{
				this._orderParam = value;
			}
		}
		
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
		#endregion
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary> 
	/// Marketplace.Contracts.PriceListSearchQueryParameters.cs
	/// Partial entity contract definition.
	/// </summary>
	[Serializable()]
	[DataContract(Name = "PriceListSearchQueryParameters",Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListSearchQueryParametersDataContractGenerated
	{
		
	}
}
