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
    public class SaveUsersKeysRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Sent as a message body part through the UserKeyListToBeAdded property; the field itself
        /// carries no contract attribute.
        /// </summary>
        private CustomListDataContract<UserKeyDataContract> _userKeyListToBeAdded;
        
        private CustomListDataContract<UserKeyDataContract> _userKeyListToBeRemoved;
        
        private CustomListDataContract<UserKeyDataContract> _userKeyListToBeUpdated;
        
        /// <summary>
        /// Marked as not serialized, so unknown members are never persisted by binary serialization
        /// of this message.
        /// </summary>
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// allows default constructor instantiation for proper usage by the serializer
        /// </summary>
        protected SaveUsersKeysRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// required constructor for message based usage
        /// </summary>
        public SaveUsersKeysRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Important constructor used for the call of the standard service methods using 
        /// request message info
        /// </summary>
        public SaveUsersKeysRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Keys to create, sent as a message body part of their own, separate from the removed and
        /// updated lists; a caller may set any one of the three and leave the others null.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<UserKeyDataContract> UserKeyListToBeAdded
        {
            get
            {
                return this._userKeyListToBeAdded;
            }
            set
            {
                this._userKeyListToBeAdded = value;
            }
        }
        
        /// <summary>
        /// Keys to delete, kept in a list separate from those to add and update so that one call
        /// can carry all three kinds of change.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<UserKeyDataContract> UserKeyListToBeRemoved
        {
            get
            {
                return this._userKeyListToBeRemoved;
            }
            set
            {
                this._userKeyListToBeRemoved = value;
            }
        }
        
        /// <summary>
        /// Keys to change, sent as the same UserKeyDataContract shape as the other two lists, so no
        /// version number travels with an update here.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<UserKeyDataContract> UserKeyListToBeUpdated
        {
            get
            {
                return this._userKeyListToBeUpdated;
            }
            set
            {
                this._userKeyListToBeUpdated = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an <see cref="T:System.Runtime.Serialization.ExtensionDataObject" /> containing data not directly declared in this class.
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
