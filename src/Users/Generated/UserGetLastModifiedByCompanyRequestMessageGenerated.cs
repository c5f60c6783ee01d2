namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request body for listing users recently changed within a company; all filtering travels
    /// inside QueryParameters.
    /// </summary>
    [MessageContract()]
    public class UserGetLastModifiedByCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region fields
    
        /// <summary>
        /// A single parameter object keeps the message shape stable when query criteria are added.
        /// </summary>
        private GetLastModifiedUsersByCompanyQueryParametersDataContract _queryParameters;

        #endregion
    
        #region properties
    
        [MessageBodyMember()]
        public GetLastModifiedUsersByCompanyQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

        /// <summary>
        /// Excluded from binary serialization; it only preserves unknown elements across versions.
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
        /// Protected so callers must supply caller information through one of the public
        /// constructors; the serializer can still use it.
        /// </summary>
        protected UserGetLastModifiedByCompanyRequestMessageGenerated() 
        {
        }
    
        /// <summary>
        /// Instantiates a new message, ensuring caller information is properly set
        /// </summary>
        /// <remarks>
        /// No more messages should be created with the empty constructor!
        /// </remarks>
        /// <param name="reqCaller">Caller information</param>
        public UserGetLastModifiedByCompanyRequestMessageGenerated(IRequestCaller reqCaller) : 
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
        public UserGetLastModifiedByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        #endregion

    }
}
