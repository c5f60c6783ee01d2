/*
 * Adds no members to its base and forwards each constructor, so callers build it from an
 * IRequestCaller or a RequestMessageInfo and fill in QueryParameters inherited from the base.
 */
#region Directives

using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Events.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion


namespace AlneDex.Services.Marketplace.Contracts.Events
{
	/// <summary>
	/// Request message contract for GetAlertSubscriptionEmailByInterestId query.
	/// </summary>	
	[MessageContract]
	public class GetAlertSubscriptionEmailByInterestIdRequestMessage
		: GetAlertSubscriptionEmailByInterestIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, as in the base, so outside code cannot create an instance without caller or
		/// request info.
		/// </summary>
		protected GetAlertSubscriptionEmailByInterestIdRequestMessage() : base(){}

        public GetAlertSubscriptionEmailByInterestIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetAlertSubscriptionEmailByInterestIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
	}
}
