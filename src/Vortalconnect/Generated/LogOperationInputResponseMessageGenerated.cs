/*
 * Defines the WCF response message whose single body part is the string InputLogId, on top of
 * whatever ResponseMessageDataContract supplies. It also implements IExtensibleDataObject through
 * a plain ExtensionData property whose backing field is marked NonSerialized.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class LogOperationInputResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _inputLogId;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only members marked MessageBodyMember become body parts, so InputLogId is written into
        /// the message while ExtensionData below is not.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string InputLogId
        {
            get
            {
                return _inputLogId;
            }
            set
            {
                _inputLogId = value;
            }
        }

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
