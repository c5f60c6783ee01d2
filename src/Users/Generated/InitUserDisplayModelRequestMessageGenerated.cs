namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request message for initializing user display model.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitUserDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserDisplayModelRequestMessage" /> class.
        /// </summary>
        protected InitUserDisplayModelRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserDisplayModelRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The req caller, represents a context from which the request has been called.</param>
        public InitUserDisplayModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserDisplayModelRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The req info. Represents info about the request.</param>
        public InitUserDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        /// <summary>
        /// The user code is kept in a plain backing field with no checks. A null or empty value is
        /// carried through unchanged, so the receiving service decides what an empty user code
        /// means.
        /// </summary>
        private string _userCode;
        /// <summary>
        /// Gets or sets the user code.
        /// </summary>
        /// <value>
        /// The user code.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string UserCode
        {
            // The getter returns the stored value as is. It is null unless a caller or the
            // deserializer has set it.
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        /// <summary>
        /// The init action name travels in the body next to the user code. The contract does not
        /// check it against any list, so any string, including null, reaches the service.
        /// </summary>
        private string _controllerInitActionName;
        /// <summary>
        /// Gets or sets the name of the controller init action.
        /// </summary>
        /// <value>
        /// The name of the controller init action.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

        #region IExtensibleDataObject Members

        /// <summary>
        /// The holder is kept out of field-based serialization so that unknown members move only
        /// through the IExtensibleDataObject path. Because it has no MessageBodyMember, it is also
        /// never written as a body member of this request.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// Extension data.
        /// </value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The getter gives back the unknown members that were kept from the last read. It is
            // null if nothing unknown arrived.
            get
            {
                return _extensionDataField;
            }
            // The setter stores the holder given by the serializer or by a caller. Replacing it
            // drops the unknown members that were kept before.
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion IExtensibleDataObject Members
    }
}
