/*
 * Forwards each constructor to its base; the company code and the two nullable body parts are
 * inherited as is.
 */
#region Directives

using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Events.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion


namespace AlneDex.Services.Marketplace.Contracts.Events
{
	/// <summary>
	/// Request message contract for GetCompanyValidPeriodicity query.
	/// </summary>	
	[MessageContract]
	public class GetCompanyValidPeriodicityRequestMessage
		: GetCompanyValidPeriodicityRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must supply caller or request info.
		/// </summary>
		protected GetCompanyValidPeriodicityRequestMessage() : base(){}

        public GetCompanyValidPeriodicityRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetCompanyValidPeriodicityRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
	}
}
