/*
 * Request message for RestGetAuthUserInfo, carrying a username string and password bytes as body
 * members. Its constructors hand caller details to the base request class.
 * RestGetAuthUserInfoRequestMessage derives from it, and
 * RestapiServiceClientGenerated.RestGetAuthUserInfo passes that subclass to the service.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Restapi.Generated
{
    #region Messages
    // -- Request Message --
    [System.ServiceModel.MessageContract()] 
    public class RestGetAuthUserInfoRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _username;
        
        /// <summary>
        /// The password is held as a byte array rather than a string; the getter and setter pass
        /// the array reference itself, so changes made through either reference show up in the
        /// message.
        /// </summary>
        private byte[] _password;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Kept protected so that callers supply either an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected RestGetAuthUserInfoRequestMessageGenerated() : base()
        {
        }
        
        public RestGetAuthUserInfoRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RestGetAuthUserInfoRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public string Username
        {
            get
            {
                return this._username;
            }
            set
            {
                this._username = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public byte[] Password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
            }
        }
        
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
    }
    #endregion
}
