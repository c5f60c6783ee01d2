namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request to set one runtime setting value for a user, addressed by user code and key rather
    /// than by Id.
    /// </summary>
    [MessageContract()]
    public class UserRuntimeSettingUpdateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region fields
    
        /// <summary>
        /// Together with Key this selects the setting; no Id or version number is carried here.
        /// </summary>
        private string _userCode;
    
        private string _key;
    
        /// <summary>
        /// New value for the setting named by UserCode and Key.
        /// </summary>
        private string _value;

        #endregion
    
        #region properties
    
        [MessageBodyMember()]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
    
        [MessageBodyMember()]
        public string Key
        {
            get
            {
                return _key;
            }
            set
            {
                _key = value;
            }
        }
    
        [MessageBodyMember()]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        /// <summary>
        /// Not binary serialized; preserves unknown elements across contract versions.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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

        #endregion

        #region constructors
    

        /// <summary>
        /// Protected to force caller information through a public constructor; still available to
        /// the serializer.
        /// </summary>
        protected UserRuntimeSettingUpdateRequestMessageGenerated() 
        {
        }
    
        /// <summary>
        /// Instantiates a new message, ensuring caller information is properly set
        /// </summary>
        /// <remarks>
        /// No more messages should be created with the empty constructor!
        /// </remarks>
        /// <param name="reqCaller">Caller information</param>
        public UserRuntimeSettingUpdateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
    
        /// <summary>
        /// Instantiates a new message, ensuring caller information is properly set
        /// </summary>
        /// <remarks>
        /// No more messages should be created with the empty constructor!
        /// </remarks>
        /// <param name="reqInfo">Caller information</param>
        public UserRuntimeSettingUpdateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        #endregion

    }
}
