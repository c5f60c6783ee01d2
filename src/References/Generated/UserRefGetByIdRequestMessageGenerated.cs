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
    public class UserRefGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Not serialized, so unknown members are never persisted by binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// allows default constructor instantiation for proper usage by the serializer
        /// </summary>
        protected UserRefGetByIdRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// required constructor for message based usage
        /// </summary>
        public UserRefGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Important constructor used for the call of the standard service methods using 
        /// request message info
        /// </summary>
        public UserRefGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// A required value type, so it defaults to zero when the caller does not set it.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a caller can leave it unset as distinct from sending true or false.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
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
