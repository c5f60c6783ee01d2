/*
 * Request that initialises the user access management model. It sends the current user code, the
 * current company code and the controller init action name as body members, on top of the data
 * RequestMessageDataContract holds, plus an ExtensionData slot for IExtensibleDataObject.
 * Instances come from constructors that pass an IRequestCaller or a RequestMessageInfo to the
 * base.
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
    public class InitUserAccessManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// CurrentUserCode and CurrentCompanyCode are plain strings; null or empty values pass
        /// through unchecked, and nothing here relates one to the other.
        /// </summary>
        private string _currentUserCode;
        [MessageBodyMember]
        public string CurrentUserCode {
            get { return _currentUserCode; }
            set { _currentUserCode = value; }
        }

        private string _currentCompanyCode;
        [MessageBodyMember]
        public string CurrentCompanyCode {
            get { return _currentCompanyCode; }
            set { _currentCompanyCode = value; }
        }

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
        /// Protected, so only this class and its subclasses can create the request without a caller
        /// or request info.
        /// </summary>
        protected InitUserAccessManagementModelRequestMessageGenerated() : base() { }
        public InitUserAccessManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitUserAccessManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Users
{


    [MessageContract]
    public class InitUserAccessManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitUserAccessManagementModelRequestMessageGenerated {
        /// <summary>
        /// Because C# does not inherit constructors, the subclass redeclares all three, each
        /// forwarding its argument unchanged to the base constructor of the same shape.
        /// </summary>
        protected InitUserAccessManagementModelRequestMessage() : base() { }
        public InitUserAccessManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitUserAccessManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
