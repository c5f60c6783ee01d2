/*
 * Requests activation of the validators named in one EntityIdListDataRecord, sent as the single
 * SOAP body part of this WCF message contract. The public constructors hand an IRequestCaller or
 * RequestMessageInfo to RequestMessageDataContract. The protected one is reachable only from
 * derived types such as ExternalIntegrationSettingsValidatorActivateRequestMessage.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// This is a generated message class. Do not modify to preserve your changes.
	/// Please, insert all your changes in the inherited concrete classes.
	/// </summary>
	[MessageContract]
	public partial class ExternalIntegrationSettingsValidatorActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private EntityIdListDataRecord _externalIntegrationSettingsValidatorsToActivate;
		

		/// <summary>
		/// Kept out of [Serializable] formatter output. It holds only the unknown elements picked
		/// up through IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected ExternalIntegrationSettingsValidatorActivateRequestMessageGenerated() { }
		public ExternalIntegrationSettingsValidatorActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public ExternalIntegrationSettingsValidatorActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		[MessageBodyMember]
		public EntityIdListDataRecord ExternalIntegrationSettingsValidatorsToActivate
		{
			get { return _externalIntegrationSettingsValidatorsToActivate; }
			set { _externalIntegrationSettingsValidatorsToActivate = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
