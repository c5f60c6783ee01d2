/*
 * Holds the filter, paging and ordering options of a report catalog search and travels as the
 * QueryParameters body of ReportCatalogSearchRequestMessage. Name, Description and ReportPath are
 * strings, while the paging bounds and the order are Nullable values. Every member is optional, so
 * a missing element reads back as null. There is no logic beyond the pass-through properties.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	/// <summary>
	/// Classe que representa ReportCatalogSearchQueryParameters_DC
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Reporting")]
	[global::System.SerializableAttribute()]
	public class ReportCatalogSearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _name;
		private string _description;
		/// <summary>
		/// Unlike in the catalog contracts, ReportPath is optional here, so a search can leave it
		/// out.
		/// </summary>
		private string _reportPath;
		private global::System.Nullable<long> _startIdx;
		/// <summary>
		/// StartIdx and EndIdx are independent. Nothing here requires both or checks their order,
		/// so a pair such as 50 and 0 is sent as given.
		/// </summary>
		private global::System.Nullable<long> _endIdx;
		/// <summary>
		/// The Nullable wrapper shows the order type is a value type; null means no order was sent,
		/// which is distinct from its default member.
		/// </summary>
		private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract> _orderParam;
		/// <summary>
		/// Excluded from [Serializable] runtime serialization; handled through
		/// IExtensibleDataObject.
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
		/// Descrição para Description
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		
		/// <summary>
		/// Url para ficheiro do report rdlc
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReportPath
		{
			get
			{
				return this._reportPath;
			}
			set
			{
				this._reportPath = value;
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
		public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract> OrderParam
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
