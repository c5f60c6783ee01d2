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
	public partial class ExternalIntegrationSettingsOrderingGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The result is null when nothing was returned or the element was absent.
		/// </summary>
		private ExternalIntegrationSettingsOrderingDataContract _queryResult;
		
		/// <summary>
		/// This keeps extension data out of runtime serialization while it still round-trips
		/// through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public ExternalIntegrationSettingsOrderingDataContract QueryResult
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
		/// The serializer and the service both need this public parameterless constructor.
		/// </summary>
		public ExternalIntegrationSettingsOrderingGetByIdResponseMessageGenerated() { }
	}
}
