/*
 * Reply for RestGetAuthUserInfo, carrying AuthUserInfo as one string in the message body;
 * RestGetAuthUserInfoResponseMessage derives from it and is what the client returns.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi.Generated
{

    #region Response
    // -- Response --
    [System.ServiceModel.MessageContract()] 
    public class RestGetAuthUserInfoResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _authUserInfo;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Typed as a plain string, so this contract places no shape on the content; null when the
        /// service leaves it unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()] 
        public string AuthUserInfo
        {
            get
            {
                return this._authUserInfo;
            }
            set
            {
                this._authUserInfo = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not written into the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        public RestGetAuthUserInfoResponseMessageGenerated() : 
                base()
        {
        }
    }
    #endregion
}
