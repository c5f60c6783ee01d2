using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Concrete deactivate request; it adds nothing to the generated base.
    /// </summary>
    [MessageContract]
    public class ExternalIntegrationSettingsDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsDeactivateRequestMessageGenerated
    {
		/// <summary>
		/// Used when receiving the message (WCF-based).
		/// </summary>
		protected ExternalIntegrationSettingsDeactivateRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// To be used when generating the message for embedding in another service's message.
		/// </summary>
		public ExternalIntegrationSettingsDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// To be used when generating the message for WCF-based Service sending.
		/// </summary>
		public ExternalIntegrationSettingsDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
