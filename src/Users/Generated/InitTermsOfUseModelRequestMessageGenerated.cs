/*
 * Request that initialises the terms-of-use model; on top of what RequestMessageDataContract
 * holds, it carries only the controller init action name as a body member, plus an ExtensionData
 * slot for IExtensibleDataObject.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;




namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    [MessageContract]
    public class InitTermsOfUseModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _controllerInitActionName;
        [MessageBodyMember]
        public string ControllerInitActionName {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        /// <summary>
        /// Protected, so outside code has to use one of the public constructors, which hand an
        /// IRequestCaller or a RequestMessageInfo to the base.
        /// </summary>
        protected InitTermsOfUseModelRequestMessageGenerated() : base() { }
        public InitTermsOfUseModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitTermsOfUseModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Users
{


    [MessageContract]
    public class InitTermsOfUseModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitTermsOfUseModelRequestMessageGenerated {
        /// <summary>
        /// C# does not inherit constructors, so the subclass redeclares all three and forwards each
        /// one to the matching base constructor. Dropping one here would remove that way of
        /// building the request.
        /// </summary>
        protected InitTermsOfUseModelRequestMessage() : base() { }
        public InitTermsOfUseModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitTermsOfUseModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
