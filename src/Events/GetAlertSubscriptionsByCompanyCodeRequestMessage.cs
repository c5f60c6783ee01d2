/*
 * Adds nothing to its base beyond forwarding the three constructors; CompanyCode and ExtensionData
 * are inherited unchanged.
 */
#region Directives

using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Events.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion


namespace AlneDex.Services.Marketplace.Contracts.Events
{
	/// <summary>
	/// Request message contract for GetAlertSubscriptionsByCompanyCode query.
	/// </summary>	
	[MessageContract]
	public class GetAlertSubscriptionsByCompanyCodeRequestMessage
		: GetAlertSubscriptionsByCompanyCodeRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so creating an instance from outside requires a caller or request info.
		/// </summary>
		protected GetAlertSubscriptionsByCompanyCodeRequestMessage() : base(){}

        public GetAlertSubscriptionsByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetAlertSubscriptionsByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
	}
}
