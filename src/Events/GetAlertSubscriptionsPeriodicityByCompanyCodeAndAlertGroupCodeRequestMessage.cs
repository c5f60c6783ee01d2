/*
 * Adds no members; it only forwards constructors, so CompanyCode and the long AlertGroupId come
 * from the base and AlertGroupId is sent as 0 unless set.
 */
#region Directives

using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Events.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion


namespace AlneDex.Services.Marketplace.Contracts.Events
{
	/// <summary>
	/// Request message contract for GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCode query.
	/// </summary>	
	[MessageContract]
	public class GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessage
		: GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessageGenerated
	{
		/// <summary>
		/// Protected, matching the base, so public construction must go through a caller or request
		/// info.
		/// </summary>
		protected GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessage() : base(){}

        public GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
	}
}
