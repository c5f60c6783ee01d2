/*
 * Request message for the alert event subscription lookup; it adds no members and only forwards
 * each constructor to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class GetAlertEventSubscriptionByPPIRequestMessage
        : Generated.GetAlertEventSubscriptionByPPIRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so outside code must supply caller details.
        /// </summary>
        protected GetAlertEventSubscriptionByPPIRequestMessage()
        {
        }

        public GetAlertEventSubscriptionByPPIRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public GetAlertEventSubscriptionByPPIRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
