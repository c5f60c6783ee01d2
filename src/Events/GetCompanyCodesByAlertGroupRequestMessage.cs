/*
 * Forwards the three constructors to its base; the QueryParameters body part holding the alert
 * group id is inherited.
 */
#region Directives

using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Events.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion


namespace AlneDex.Services.Marketplace.Contracts.Events
{
	/// <summary>
	/// Request message contract for GetCompanyCodesByAlertGroup query.
	/// </summary>	
	[MessageContract]
	public class GetCompanyCodesByAlertGroupRequestMessage
		: GetCompanyCodesByAlertGroupRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so only subclasses call the parameterless form.
		/// </summary>
		protected GetCompanyCodesByAlertGroupRequestMessage() : base(){}

        public GetCompanyCodesByAlertGroupRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetCompanyCodesByAlertGroupRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
	}
}
