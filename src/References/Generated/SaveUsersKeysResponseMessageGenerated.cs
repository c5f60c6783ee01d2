/*
 * Defines the reply to a save of user keys. It declares no message body member of its own, so
 * anything it sends comes from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class used as message contract for responses
    /// </summary>
    [MessageContract()]
    public class SaveUsersKeysResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Not marked MessageBodyMember, so it is not written into the message; it only implements
        /// IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
