/*
 * Request message contract that adds no body members of its own: what it sends comes from
 * RequestMessageDataContract, which the public constructors seed from either an IRequestCaller or
 * a RequestMessageInfo.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class InitAlertSubscriptionEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must pass a caller or info object, while subclasses can still
		/// build an instance without either.
		/// </summary>
		protected InitAlertSubscriptionEditModelRequestMessageGenerated()
		{
		}
		
		public InitAlertSubscriptionEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public InitAlertSubscriptionEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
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
	}
}

#pragma warning restore 1591
