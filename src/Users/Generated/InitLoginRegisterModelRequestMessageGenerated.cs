/*
 * Carries the request that initializes the login/register page: a NoticeUID string and the
 * controller's init action name, both sent as message body members with plain accessors. A public
 * constructor must be given an IRequestCaller or a RequestMessageInfo, which it forwards to the
 * request base; the parameterless constructor is protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    /// <summary>
    /// Generated class - DO NOT MODIFY
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitLoginRegisterModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// A free-form string with no format or presence check here; the login/register response
        /// has a NoticeUID member of the same name.
        /// </summary>
        private string _noticeUID;

        private string _controllerInitActionName;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Constructors
        /// </summary>
        protected InitLoginRegisterModelRequestMessageGenerated() : base() { }
        
        public InitLoginRegisterModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
        
        public InitLoginRegisterModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo) { }
        
        [System.ServiceModel.MessageBodyMember()]
        public string NoticeUID
        {
            get { return this._noticeUID; }
            set { this._noticeUID = value; }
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
