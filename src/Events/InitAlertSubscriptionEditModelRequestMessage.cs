/*
 * Request message with no members of its own. Because C# constructors are not inherited, each base
 * constructor is redeclared here and forwarded to base, with the parameterless one left protected
 * so outside code must pass a caller or info object.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class InitAlertSubscriptionEditModelRequestMessage : 
			AlneDex.Services.Marketplace.Contracts.Events.Generated.InitAlertSubscriptionEditModelRequestMessageGenerated
	{
		protected InitAlertSubscriptionEditModelRequestMessage()
		{
		}
		
		public InitAlertSubscriptionEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public InitAlertSubscriptionEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}

#pragma warning restore 1591
