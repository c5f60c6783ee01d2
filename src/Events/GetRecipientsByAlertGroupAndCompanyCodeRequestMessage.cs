/*
 * Forwards each constructor to its base; all six body parts, every one nullable, are inherited and
 * set after construction.
 */
#region Directives

using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Events.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion


namespace AlneDex.Services.Marketplace.Contracts.Events
{
	/// <summary>
	/// Request message contract for GetRecipientsByAlertGroupAndCompanyCode query.
	/// </summary>	
	[MessageContract]
	public class GetRecipientsByAlertGroupAndCompanyCodeRequestMessage
		: GetRecipientsByAlertGroupAndCompanyCodeRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so public construction must go through a caller or request info.
		/// </summary>
		protected GetRecipientsByAlertGroupAndCompanyCodeRequestMessage() : base(){}

        public GetRecipientsByAlertGroupAndCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetRecipientsByAlertGroupAndCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
	}
}
