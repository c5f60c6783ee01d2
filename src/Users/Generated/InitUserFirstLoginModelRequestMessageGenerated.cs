namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request message for initializing user first login model.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitUserFirstLoginModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserFirstLoginModelRequestMessage" /> class.
        /// </summary>
        protected InitUserFirstLoginModelRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserFirstLoginModelRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The req caller, represents a context from which the request has been called.</param>
        public InitUserFirstLoginModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserFirstLoginModelRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The req info. Represents info about the request.</param>
        public InitUserFirstLoginModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        /// <summary>
        /// The code of the user who has just registered is held as an unchecked string. The
        /// contract does not check that it is a guid or that it is present.
        /// </summary>
        private string _code;
        /// <summary>
        /// Gets or sets the code (guid) of user that has been just registered in the system.
        /// </summary>
        /// <value>
        /// The code of the user.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        /// <summary>
        /// This name sits beside Code in the body. Both are plain strings and stay null until they
        /// are set.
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
        /// The holder is excluded from field-based serialization and is not a body member. Unknown
        /// members from the sender are kept only through IExtensibleDataObject, and the getter
        /// returns null when there were none.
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
                return _extensionDataField;
            }
            // Replacing the holder discards the members kept from the last read. Code and
            // ControllerInitActionName are unchanged.
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion IExtensibleDataObject Members
    }
}
