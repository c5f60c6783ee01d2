using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Concrete message type that service operations use; generated members are inherited
    /// unchanged.
    /// </summary>
    [MessageContract]
    public class ExternalIntegrationSettingsActivateRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsActivateRequestMessageGenerated
    {
		/// <summary>
		/// Used when receiving the message (WCF-based).
		/// </summary>
		protected ExternalIntegrationSettingsActivateRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// To be used when generating the message for embedding in another service's message.
		/// </summary>
		public ExternalIntegrationSettingsActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// To be used when generating the message for WCF-based Service sending.
		/// </summary>
		public ExternalIntegrationSettingsActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
