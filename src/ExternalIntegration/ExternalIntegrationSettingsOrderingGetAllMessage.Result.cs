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
	public partial class ExternalIntegrationSettingsOrderingGetAllResponseMessage : Generated.ExternalIntegrationSettingsOrderingGetAllResponseMessageGenerated
	{
		/// <summary>
		/// The constructor is empty. All state is carried by the generated base class.
		/// </summary>
		public ExternalIntegrationSettingsOrderingGetAllResponseMessage()
		{

		}
	}
}
