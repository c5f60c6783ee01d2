namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// This is a generated message class. Do not modify to preserve your changes.
	/// Please, insert all your changes in the inherited concrete classes.
	/// </summary>
	[MessageContract]
	public partial class ExternalIntegrationSettingsOrderingGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The serializer leaves this null if the body element is missing, so readers should test
		/// for null before they iterate.
		/// </summary>
		private CustomListDataContract<ExternalIntegrationSettingsOrderingDataContract> _queryResult;
		
		/// <summary>
		/// This keeps extension data out of runtime serialization. Unknown members still round-trip
		/// through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<ExternalIntegrationSettingsOrderingDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Responses are built directly by the service and rebuilt by the serializer, so this
		/// constructor stays public.
		/// </summary>
		public ExternalIntegrationSettingsOrderingGetAllResponseMessageGenerated() { }
	}
}
