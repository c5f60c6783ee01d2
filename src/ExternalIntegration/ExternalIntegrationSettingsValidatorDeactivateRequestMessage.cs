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
	public partial class ExternalIntegrationSettingsValidatorDeactivateRequestMessage : Generated.ExternalIntegrationSettingsValidatorDeactivateRequestMessageGenerated
	{
		/// <summary>
		/// This protected constructor is for the serializer. Public constructors require caller
		/// information.
		/// </summary>
		protected ExternalIntegrationSettingsValidatorDeactivateRequestMessage() { }
		public ExternalIntegrationSettingsValidatorDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public ExternalIntegrationSettingsValidatorDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
