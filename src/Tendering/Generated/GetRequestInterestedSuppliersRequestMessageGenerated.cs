/*
 * Builds the request message that carries the query parameters for the interested-suppliers query.
 * It is a WCF message contract whose body holds one
 * GetRequestInterestedSuppliersQueryParametersDataContract, plus an outer type in the main
 * namespace that only repeats the three constructors. A caller creates it from an IRequestCaller
 * or a RequestMessageInfo, and each is handed unchanged through both layers to
 * RequestMessageDataContract. The caller then assigns QueryParameters before sending. The CS1591
 * missing-XML-comment warning is switched off for these public members and restored at the end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// MessageContract - class <c>GetRequestInterestedSuppliersRequestMessageGenerated</c>
	/// </summary>	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class GetRequestInterestedSuppliersRequestMessageGenerated  : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Null until QueryParameters is set; nothing here supplies a default object.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// NonSerialized keeps field-based [Serializable] formatters from writing this slot.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#region Constructor
		/// <summary>
		/// Protected, so outside code cannot create a message without a caller or message info,
		/// while derived types can still chain to it.
		/// </summary>
		protected GetRequestInterestedSuppliersRequestMessageGenerated() : 
				base()		
		{
		}
		
		public GetRequestInterestedSuppliersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)		
		{
		}
		
		public GetRequestInterestedSuppliersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)		
		{
		}
		#endregion	
		
		#region Properties
		/// <summary>
		/// Order=0 fixes this member's place among the message body parts; it is the only body
		/// member declared in this type.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
		public AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// MessageContract - class <c>GetRequestInterestedSuppliersRequestMessage</c>
	/// </summary>	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class GetRequestInterestedSuppliersRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestInterestedSuppliersRequestMessageGenerated
	{
		#region Constructor
		protected GetRequestInterestedSuppliersRequestMessage() : 
				base()		
		{
		}
		
		public GetRequestInterestedSuppliersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)		
		{
		}
		
		public GetRequestInterestedSuppliersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)		
		{
		}
		#endregion	
	}
}
#pragma warning restore 1591
