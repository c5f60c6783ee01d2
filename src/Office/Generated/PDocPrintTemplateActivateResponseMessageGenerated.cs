/*
 * Defines a response message contract that declares no header or body members of its own, so its
 * content is whatever ResponseMessageDataContract defines.
 * PDocPrintTemplateActivateResponseMessage derives from it without adding anything.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not binary-serialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Has no MessageBodyMember or MessageHeader attribute, so it is not part of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
