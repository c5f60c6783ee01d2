using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// To be implemented by <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsDeactivateRequestMessage"/>.
    /// Application code should implement the non-generated version, adding all desired features to it. 
    /// Unless a relation becomes one to many, application code should never have to override relative members.
    /// </summary>
    [MessageContract]
    public class ExternalIntegrationSettingsDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		#region PrivateMembers
		/// <summary>
		/// Body part of the deactivate request, carrying the ids of the settings to switch off.
		/// </summary>
		private EntityIdListDataRecord _externalIntegrationSettingssToDeactivate;
        /// <summary>
        /// Left out of binary serialization; used only for WCF round trips.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion PrivateMembers

        /// <summary>
        /// Protected so only WCF and subclasses can build an empty message.
        /// </summary>
        protected ExternalIntegrationSettingsDeactivateRequestMessageGenerated() : base()
        {
        }

        public ExternalIntegrationSettingsDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ExternalIntegrationSettingsDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

		
		/// <summary>
		/// Serialized as a body element of the SOAP message.
		/// </summary>
		[MessageBodyMember]
		public EntityIdListDataRecord ExternalIntegrationSettingssToDeactivate
		{
			get { return this._externalIntegrationSettingssToDeactivate; }
			set { this._externalIntegrationSettingssToDeactivate = value; }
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
