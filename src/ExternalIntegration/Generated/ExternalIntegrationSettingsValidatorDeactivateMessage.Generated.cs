/*
 * Requests deactivation of the validators in one EntityIdListDataRecord, mirroring the activate
 * request and sent as this WCF message contract's only body part. The constructors pass an
 * IRequestCaller or RequestMessageInfo up to RequestMessageDataContract. The protected
 * parameterless one can be called only from derived types.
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
	public partial class ExternalIntegrationSettingsValidatorDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null until a caller sets it, since no constructor here assigns it.
		/// </summary>
		private EntityIdListDataRecord _externalIntegrationSettingsValidatorsToDeactivate;
		

		/// <summary>
		/// Left out of [Serializable] formatter output. It holds only the elements picked up
		/// through IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected ExternalIntegrationSettingsValidatorDeactivateRequestMessageGenerated() { }
		public ExternalIntegrationSettingsValidatorDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public ExternalIntegrationSettingsValidatorDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		[MessageBodyMember]
		public EntityIdListDataRecord ExternalIntegrationSettingsValidatorsToDeactivate
		{
			get { return _externalIntegrationSettingsValidatorsToDeactivate; }
			set { _externalIntegrationSettingsValidatorsToDeactivate = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
