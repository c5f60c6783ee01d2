/*
 * Forwards the three constructors and adds nothing; callers set the inherited CompanyCode and
 * Periodicity after construction.
 */
#region Directives

using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Events.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion


namespace AlneDex.Services.Marketplace.Contracts.Events
{
	/// <summary>
	/// Request message contract for GetGlobalMappingOfRecipientsInInterestsByCompanyCode query.
	/// </summary>	
	[MessageContract]
	public class GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessage
		: GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so an instance cannot be built from outside without caller or request info.
		/// </summary>
		protected GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessage() : base(){}

        public GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
	}
}
