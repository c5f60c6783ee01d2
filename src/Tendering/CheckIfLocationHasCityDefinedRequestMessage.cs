/*
 * Request for the location-city check. It adds nothing and forwards each constructor's caller
 * argument to CheckIfLocationHasCityDefinedRequestMessageGenerated, which holds
 * LocationUniqueIdentifier.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
	public class CheckIfLocationHasCityDefinedRequestMessage : CheckIfLocationHasCityDefinedRequestMessageGenerated
	{
        /// <summary>
        /// Protected, so only subclasses can create a request without caller data.
        /// </summary>
        protected CheckIfLocationHasCityDefinedRequestMessage()
        {}

        public CheckIfLocationHasCityDefinedRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CheckIfLocationHasCityDefinedRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
