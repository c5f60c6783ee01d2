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
	public partial class ExternalIntegrationSettingsOrderingGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null means the caller did not say whether audit fields are wanted, which is not the same
		/// as false. Keep the type nullable so the two cases stay apart.
		/// </summary>
		private bool? _getAuditFields;
		

		/// <summary>
		/// The runtime formatter skips this field because the class is not serializable by that
		/// route. The DataContractSerializer still round-trips unknown members through the
		/// ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The serializer needs a parameterless constructor to rebuild the message. It stays
		/// protected so that code building a request must pass caller information.
		/// </summary>
		protected ExternalIntegrationSettingsOrderingGetAllRequestMessageGenerated() { }
		public ExternalIntegrationSettingsOrderingGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public ExternalIntegrationSettingsOrderingGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		/// <summary>
		/// As a message body member this goes in the SOAP body. Renaming the property changes the
		/// element name on the wire.
		/// </summary>
		[MessageBodyMember]
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
