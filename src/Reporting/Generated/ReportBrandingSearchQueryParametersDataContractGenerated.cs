/*
 * Holds the filter, paging and ordering options of a report branding search and travels as the
 * QueryParameters body of ReportBrandingSearchRequestMessage. Every member is optional and is
 * either a string or a Nullable value type. A caller therefore sends only the criteria it wants,
 * and an omitted one reads back as null. Beyond the pass-through properties there is no logic.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	/// <summary>
	/// Classe que representa ReportBrandingSearchQueryParameters_DC
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Reporting")]
	[global::System.SerializableAttribute()]
	public class ReportBrandingSearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Optional string: a missing element and a nil element both read back as null, so the
		/// receiver cannot tell them apart.
		/// </summary>
		private string _name;
		/// <summary>
		/// TemplateType, State and OrderParam wrap value types in Nullable, which lets null mean
		/// the criterion was not given, as opposed to the type's default member.
		/// </summary>
		private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Reporting.ReportTypeDataContract> _templateType;
		private global::System.Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
		/// <summary>
		/// StartIdx and EndIdx are separate optional longs. Nothing here checks that both are set
		/// together or that StartIdx does not exceed EndIdx, so a pair such as 20 and 10 is
		/// accepted as sent.
		/// </summary>
		private global::System.Nullable<long> _startIdx;
		private global::System.Nullable<long> _endIdx;
		private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingSearchOrderParamDataContract> _orderParam;
		/// <summary>
		/// Kept out of [Serializable] runtime serialization; the data-contract serializer fills
		/// ExtensionData through IExtensibleDataObject.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		/// Descrição para TemplateType
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Reporting.ReportTypeDataContract> TemplateType
		{
			get
			{
				return this._templateType;
			}
			set
			{
				this._templateType = value;
			}
		}
		
		/// <summary>
		/// Descrição para State
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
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
		
		/// <summary>
		/// Start index
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<long> StartIdx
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
		
		/// <summary>
		/// End index
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<long> EndIdx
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
		
		/// <summary>
		/// Descrição para OrderParam
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingSearchOrderParamDataContract> OrderParam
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
		
		/// <summary>
		/// Stores unknown elements from an incoming message so that re-serializing the parameters
		/// passes them on.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

#pragma warning restore 1591
