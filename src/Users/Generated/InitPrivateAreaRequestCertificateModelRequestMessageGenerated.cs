/*
 * Carries the request that initializes the private-area certificate-request page: a user code and
 * the controller's init action name, both sent as message body members with plain accessors and no
 * checks. Callers must pass an IRequestCaller or a RequestMessageInfo to a public constructor,
 * which forwards it to the request base. The parameterless constructor is protected, so it is
 * reachable only from subclasses such as the wrapper in the Users namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    /// <summary>
    /// Generated class - DO NOT MODIFY
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitPrivateAreaRequestCertificateModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Identifies the user only as a string; nothing here checks that it is set or well formed.
        /// </summary>
        private string _userCode;

        private string _controllerInitActionName;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Constructors
        /// </summary>
        protected InitPrivateAreaRequestCertificateModelRequestMessageGenerated() : base() { }
        
        public InitPrivateAreaRequestCertificateModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
        
        public InitPrivateAreaRequestCertificateModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo) { }
        
        [System.ServiceModel.MessageBodyMember()]
        public string UserCode
        {
            get { return this._userCode; }
            set { this._userCode = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public string ControllerInitActionName
        {
            get { return this._controllerInitActionName; }
            set { this._controllerInitActionName = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
