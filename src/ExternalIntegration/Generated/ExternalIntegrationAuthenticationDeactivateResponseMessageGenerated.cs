/*
 * Base for the deactivate response; it adds no payload of its own. It implements
 * IExtensibleDataObject, so members from a newer peer are kept in ExtensionData and written back
 * out.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class ExternalIntegrationAuthenticationDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked non-serialized so binary serialization skips the extension data.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            set
            {
                this._extensionDataField = value;
            }
            get
            {
                return this._extensionDataField;
            }
        }

        public ExternalIntegrationAuthenticationDeactivateResponseMessageGenerated()
        {
        }
    }
}
