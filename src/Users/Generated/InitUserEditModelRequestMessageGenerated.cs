namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request message for initializing user edit model.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitUserEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserEditModelRequestMessage" /> class.
        /// </summary>
        protected InitUserEditModelRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserEditModelRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The req caller, represents a context from which the request has been called.</param>
        public InitUserEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserEditModelRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The req info. Represents info about the request.</param>
        public InitUserEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        /// <summary>
        /// The code is documented as a guid, but it is held as a plain string and never parsed. A
        /// malformed or null value passes through this contract unchanged.
        /// </summary>
        private string _userCode;
        /// <summary>
        /// Gets or sets the user code (guid).
        /// </summary>
        /// <value>
        /// The user code (guid).
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string UserCode
        {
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
        /// DisplayYoungGroupInfo is a plain bool, while the other flags here are nullable. Because
        /// of that it defaults to false when it is not set.
        /// </summary>
        private bool _inAdminMode;
        /// <summary>
        /// Gets or sets a value indicating whether [in admin mode].
        /// </summary>
        /// <value>
        /// <c>true</c> if [in admin mode]; otherwise, <c>false</c>.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public bool InAdminMode
        {
            get
            {
                return this._inAdminMode;
            }
            set
            {
                this._inAdminMode = value;
            }
        }

        /// <summary>
        /// The init action name is forwarded as is and is not checked here. The service that
        /// receives it decides how to use it.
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
        /// The holder is marked NonSerialized and has no MessageBodyMember, so unknown members move
        /// only through the IExtensibleDataObject contract.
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
            get
            {
                // The getter returns null when the request carried no members outside this
                // contract.
                return _extensionDataField;
            }
            set
            {
                // Assigning a new holder replaces any unknown members kept before, and nothing is
                // merged.
                _extensionDataField = value;
            }
        }

        #endregion IExtensibleDataObject Members
    }
}
