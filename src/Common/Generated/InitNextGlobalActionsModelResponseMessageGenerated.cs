/*
 * Response message for the next-global-actions initialisation call that declares no body members,
 * so only its base type and the extension-data slot give it content.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Common;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;

    [MessageContract]
    public class InitNextGlobalActionsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Backs IExtensibleDataObject; not written into the message body, since it has no
        /// MessageBodyMember.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
