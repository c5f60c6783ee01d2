namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request to read all runtime settings of one user, identified by UserCode.
    /// </summary>
    [MessageContract()]
    public class UserRuntimeSettingGetByUserCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region fields
    
        private string _userCode;
    
        /// <summary>
        /// Nullable so the caller can leave audit-field retrieval unspecified rather than forced to
        /// true or false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        #endregion
    
        #region properties
    
        /// <summary>
        /// Selects whose settings are returned; the response list holds that user's entries.
        /// </summary>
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
    
        /// <summary>
        /// When null the service decides whether audit fields are included.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Excluded from binary serialization; only keeps unknown elements across versions.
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
        /// Protected so callers must pass caller information via a public constructor; the
        /// serializer still uses this one.
        /// </summary>
        protected UserRuntimeSettingGetByUserCodeRequestMessageGenerated() 
        {
        }
    
        /// <summary>
        /// Instantiates a new message, ensuring caller information is properly set
        /// </summary>
        /// <remarks>
        /// No more messages should be created with the empty constructor!
        /// </remarks>
        /// <param name="reqCaller">Caller information</param>
        public UserRuntimeSettingGetByUserCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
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
        public UserRuntimeSettingGetByUserCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        #endregion

    }
}
