using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// To be implemented by <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsActivateRequestMessage"/>.
    /// Application code should implement the non-generated version, adding all desired features to it. 
    /// Unless a relation becomes one to many, application code should never have to override relative members.
    /// </summary>
    [MessageContract]
    public class ExternalIntegrationSettingsActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		#region PrivateMembers
		/// <summary>
		/// Body part of the activate request, carrying the ids of the settings to switch on; null
		/// unless the caller sets it.
		/// </summary>
		private EntityIdListDataRecord _externalIntegrationSettingssToActivate;
        /// <summary>
        /// Left out of binary serialization, so unmatched data survives only a WCF data contract
        /// round trip.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion PrivateMembers

        /// <summary>
        /// Parameterless path kept protected so only WCF and subclasses can build an empty message.
        /// </summary>
        protected ExternalIntegrationSettingsActivateRequestMessageGenerated() : base()
        {
        }

        public ExternalIntegrationSettingsActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ExternalIntegrationSettingsActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

		
		/// <summary>
		/// Serialized as a separate body element of the SOAP message, not as a header.
		/// </summary>
		[MessageBodyMember]
		public EntityIdListDataRecord ExternalIntegrationSettingssToActivate
		{
			get { return this._externalIntegrationSettingssToActivate; }
			set { this._externalIntegrationSettingssToActivate = value; }
		}
		/// <summary>
        /// Unmatched data field container. Receives wcf deserialized data that couldn't be deserialized into proper fields.
        /// Previously received data can persists when reserialized later.
        /// </summary>
        /// <value>Default value is <see langword="null" />.</value>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
