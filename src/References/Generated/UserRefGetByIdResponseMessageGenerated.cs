/*
 * Defines the reply to a get-by-id request for a user reference; its single body member
 * QueryResult holds a UserRefDataContract.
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
    public class UserRefGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private UserRefDataContract _queryResult;
        
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is the only body member declared here, so it is the part of the body this type
        /// adds.
        /// </summary>
        [MessageBodyMember()]
        public UserRefDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Without MessageBodyMember it is not part of the message; it only implements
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
