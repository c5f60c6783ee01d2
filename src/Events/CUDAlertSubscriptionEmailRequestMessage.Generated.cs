/*
 * Public request message for batch email changes. It adds no members and only exposes the three
 * generated-base constructors, each forwarding its argument unchanged. The parameterless one is
 * protected, so callers build the message from a request caller or from request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events {
	using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
	    

	
	
	[MessageContract()]
	public class CUDAlertSubscriptionEmailRequestMessage : AlneDex.Services.Marketplace.Contracts.Events.Generated.CUDAlertSubscriptionEmailRequestMessageGenerated {		
		protected CUDAlertSubscriptionEmailRequestMessage()
			: base () {
		}


		public CUDAlertSubscriptionEmailRequestMessage(IRequestCaller reqCaller)
			: base (reqCaller) {
			
		}


		public CUDAlertSubscriptionEmailRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {	
		}


    }
}
