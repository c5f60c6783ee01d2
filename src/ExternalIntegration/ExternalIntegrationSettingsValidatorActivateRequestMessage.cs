namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	using System.ServiceModel;
	using System.ServiceModel.Channels;

	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	/// <summary>
	/// This is a concrete message class. Please, insert here all your changes.
	/// Do not change the definition line to maintain the generation capabilities.
	/// </summary>
	[MessageContract]
	public partial class ExternalIntegrationSettingsValidatorActivateRequestMessage : Generated.ExternalIntegrationSettingsValidatorActivateRequestMessageGenerated
	{
		/// <summary>
		/// This protected constructor serves the serializer. Public construction requires caller
		/// information.
		/// </summary>
		protected ExternalIntegrationSettingsValidatorActivateRequestMessage() { }
		public ExternalIntegrationSettingsValidatorActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public ExternalIntegrationSettingsValidatorActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
