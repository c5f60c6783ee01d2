using System.ServiceModel;

using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	/// <summary>
	/// This class wraps a call to the service PlatformAlertsService
	/// 	
	/// In order to extend the functionality of this class, make sure you add all overrides to the PlatformAlertsServiceClient class, as it is the one that will be used in projects.
	/// </summary>
	public class PlatformAlertsServiceClient : PlatformAlertsServiceClientGenerated
	{
		#region constructors

		/// <summary>
		/// The constructors mirror the generated base one for one, so every way of creating the
		/// client stays available through this concrete class.
		/// </summary>
		public PlatformAlertsServiceClient() : base()
		{
		}

		public PlatformAlertsServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public PlatformAlertsServiceClient(EndpointAddress address) : base(address)
		{
		}

		public PlatformAlertsServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address)
		{
		}

		/// <summary>
		/// Overrides of the virtual proxy methods belong in this class, not in the generated one.
		/// </summary>
		public PlatformAlertsServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding)
		{
		}

		#endregion
	}
}
