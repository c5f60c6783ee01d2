/*
 * Public request message for batch subscription changes, built like the email request. It adds no
 * members, and its three constructors pass their argument straight to the generated base. Only
 * derived classes can use the parameterless one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events {
	using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
	    

	
	
	[MessageContract()]
	public class CUDAlertSubscriptionRequestMessage : AlneDex.Services.Marketplace.Contracts.Events.Generated.CUDAlertSubscriptionRequestMessageGenerated {		
		protected CUDAlertSubscriptionRequestMessage()
			: base () {
		}


		public CUDAlertSubscriptionRequestMessage(IRequestCaller reqCaller)
			: base (reqCaller) {
			
		}


		public CUDAlertSubscriptionRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {	
		}


    }
}
