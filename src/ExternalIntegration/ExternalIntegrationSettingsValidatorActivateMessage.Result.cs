namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	using System.ServiceModel;
	using System.ServiceModel.Channels;

	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// This is a concrete message class. Please, insert here all your changes.
	/// Do not change the definition line to maintain the generation capabilities.
	/// </summary>
	[MessageContract]
	public partial class ExternalIntegrationSettingsValidatorActivateResponseMessage : Generated.ExternalIntegrationSettingsValidatorActivateResponseMessageGenerated
	{
		/// <summary>
		/// The constructor is empty. There is nothing to set beyond the base response.
		/// </summary>
		public ExternalIntegrationSettingsValidatorActivateResponseMessage()
		{

		}
	}
}
