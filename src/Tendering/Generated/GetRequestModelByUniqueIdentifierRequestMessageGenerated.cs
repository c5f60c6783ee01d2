/*
 * Builds the request message that fetches one request model by its unique identifier. It is a WCF
 * message contract whose body is a single string, plus an outer type in the main namespace that
 * only repeats the three constructors. The caller creates it from an IRequestCaller or a
 * RequestMessageInfo, each passed unchanged down to RequestMessageDataContract, and then sets
 * UniqueIdentifier before sending.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// MessageContract - class <c>GetRequestModelByUniqueIdentifierRequestMessageGenerated</c>
	/// </summary>	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class GetRequestModelByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// There is no trimming or empty check: whatever string is assigned, null included, goes
		/// into the message body.
		/// </summary>
		private string _uniqueIdentifier;

		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#region Constructor
		/// <summary>
		/// Protected, so outside code must supply a caller or message info; derived types chain
		/// here.
		/// </summary>
		protected GetRequestModelByUniqueIdentifierRequestMessageGenerated() : 
				base()		
		{
		}
		
		public GetRequestModelByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)		
		{
		}
		
		public GetRequestModelByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)		
		{
		}
		#endregion	
		
		#region Properties
		/// <summary>
		/// Order=0 makes the identifier the first body part of the message.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
		public string UniqueIdentifier
		{
			get
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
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
	/// MessageContract - class <c>GetRequestModelByUniqueIdentifierRequestMessage</c>
	/// </summary>	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class GetRequestModelByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestModelByUniqueIdentifierRequestMessageGenerated
	{
		#region Constructor
		protected GetRequestModelByUniqueIdentifierRequestMessage() : 
				base()		
		{
		}
		
		public GetRequestModelByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)		
		{
		}
		
		public GetRequestModelByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)		
		{
		}
		#endregion	
	}
}
#pragma warning restore 1591
