namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message containing a request for getting the User Context Initial Data.
    /// </summary>
    [MessageContract]
    public class CallGetUserContextInitialDataRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// These are message body members. None is marked required, so each may arrive as null.
        /// </summary>
        private string _userCode;

        /// <summary>
        /// LoginSkinCode is a plain string and is passed through without checks.
        /// </summary>
        private string _loginSkinCode;

        /// <summary>
        /// SelectedAdminMode uses a contract from the common library's Common contracts namespace
        /// and travels in the message body.
        /// </summary>
        private AdministrativeModesDataContract _selectedAdminMode;

        /// <summary>
        /// Excluded from binary serialization. It keeps unknown content for round trips through the
        /// DataContractSerializer.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Creates a new instance of CallGetUserContextInitialDataRequestMessage (protected ctor only used for deserialization)
        /// </summary>
        protected CallGetUserContextInitialDataRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Creates a new instance of CallGetUserContextInitialDataRequestMessage
        /// </summary>
        /// <param name="reqCaller">
        /// Caller reference.
        /// </param>
        public CallGetUserContextInitialDataRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of CallGetUserContextInitialDataRequestMessage
        /// </summary>
        /// <param name="reqInfo">
        /// Request information.
        /// </param>
        public CallGetUserContextInitialDataRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Represents the value of the CallGetUserContextInitialDataRequestMessage's UserCode property
        /// </summary>
        [MessageBodyMember()]
        public string UserCode
        {
            get
            {
                // All accessors here store and return values as given, with no validation.
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        /// <summary>
        /// Represents the value of the CallGetUserContextInitialDataRequestMessage's LoginSkinCode property
        /// </summary>
        [MessageBodyMember()]
        public string LoginSkinCode
        {
            get
            {
                return this._loginSkinCode;
            }
            set
            {
                this._loginSkinCode = value;
            }
        }

        /// <summary>
        /// Represents the value of the CallGetUserContextInitialDataRequestMessage's SelectedAdminMode property
        /// </summary>
        [MessageBodyMember()]
        public AdministrativeModesDataContract SelectedAdminMode
        {
            get
            {
                return this._selectedAdminMode;
            }
            set
            {
                this._selectedAdminMode = value;
            }
        }

        /// <summary>
        /// Get or sets surrogate for extension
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
