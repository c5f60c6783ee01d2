/*
 * Declares no message body members, so the activation response carries only what
 * ResponseMessageDataContract provides. ExtensionData, through IExtensibleDataObject, keeps
 * incoming elements that this contract does not define.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA.Attributes;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Message for the ExternalIntegrationAuthenticationActivate service response.
    /// </summary>
    [MessageContract]
    public class ExternalIntegrationAuthenticationActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion


        #region Data Members
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
