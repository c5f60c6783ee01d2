/*
 * Request message contract that, besides what RequestMessageDataContract carries, sends two
 * optional ids and a string named ControllerInitActionName as body parts. The public constructors
 * seed the base from a caller or a message info object.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class InitNotificationsRecipientsEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Nullable, so an id that was not sent (null) stays distinct from 0.
		/// </summary>
		private System.Nullable<long> _alertSubscriptionId;
		
		/// <summary>
		/// An int here, while the matching response carries InterestId as long?, so copying the
		/// response value back into a request needs an explicit narrowing conversion.
		/// </summary>
		private System.Nullable<int> _interestId;
		
		/// <summary>
		/// No validation: null, empty or any other text is passed on unchanged.
		/// </summary>
		private string _controllerInitActionName;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		protected InitNotificationsRecipientsEditModelRequestMessageGenerated()
		{
		}
		
		public InitNotificationsRecipientsEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public InitNotificationsRecipientsEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<long> AlertSubscriptionId
		{
			get
			{
				return this._alertSubscriptionId;
			}
			set
			{
				this._alertSubscriptionId = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<int> InterestId
		{
			get
			{
				return this._interestId;
			}
			set
			{
				this._interestId = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string ControllerInitActionName
		{
			get
			{
				return this._controllerInitActionName;
			}
			set
			{
				this._controllerInitActionName = value;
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
	}
}

#pragma warning restore 1591
