using System;

using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// To be implemented by <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsDeactivateResponseMessage"/>.
    /// Application code should implement the non-generated version, adding all desired features to it. 
    /// Unless a relation becomes one to many, application code should never have to override relative members.
    /// </summary>
    [MessageContract]
    public class ExternalIntegrationSettingsDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		#region PrivateMembers
		
        /// <summary>
        /// Left out of binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion PrivateMembers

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
