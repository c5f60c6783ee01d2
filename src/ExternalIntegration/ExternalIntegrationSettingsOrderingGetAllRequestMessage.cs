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
	public partial class ExternalIntegrationSettingsOrderingGetAllRequestMessage : Generated.ExternalIntegrationSettingsOrderingGetAllRequestMessageGenerated
	{
		/// <summary>
		/// This protected constructor is here only for deserialization. Callers build requests
		/// through the constructors that carry caller information.
		/// </summary>
		protected ExternalIntegrationSettingsOrderingGetAllRequestMessage() { }
		/// <summary>
		/// Caller identity is passed to the base class and is not stored here.
		/// </summary>
		public ExternalIntegrationSettingsOrderingGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public ExternalIntegrationSettingsOrderingGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
