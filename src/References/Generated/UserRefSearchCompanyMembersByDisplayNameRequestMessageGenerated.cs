namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class used as message contract for requests
    /// </summary>
    [MessageContract()]
    public class UserRefSearchCompanyMembersByDisplayNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Not serialized, so unknown members are never persisted by binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// allows default constructor instantiation for proper usage by the serializer
        /// </summary>
        protected UserRefSearchCompanyMembersByDisplayNameRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// required constructor for message based usage
        /// </summary>
        public UserRefSearchCompanyMembersByDisplayNameRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Important constructor used for the call of the standard service methods using 
        /// request message info
        /// </summary>
        public UserRefSearchCompanyMembersByDisplayNameRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The whole search travels as this one body member; a null leaves the request with no
        /// parameters.
        /// </summary>
        [MessageBodyMember()]
        public UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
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
