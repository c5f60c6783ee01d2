/*
 * Request message that adds no members: its ids and ControllerInitActionName come from the
 * generated base. The three constructors only forward to it because C# does not inherit
 * constructors, and the parameterless one stays protected.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class InitNotificationsRecipientsEditModelRequestMessage : 
			AlneDex.Services.Marketplace.Contracts.Events.Generated.InitNotificationsRecipientsEditModelRequestMessageGenerated
	{
		protected InitNotificationsRecipientsEditModelRequestMessage()
		{
		}
		
		public InitNotificationsRecipientsEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public InitNotificationsRecipientsEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}

#pragma warning restore 1591
