/*
 * Request that initialises the user access edit model. It sends an optional Id, the current user
 * code and the controller init action name as body members, alongside whatever
 * RequestMessageDataContract carries. Instances are built through constructors that forward an
 * IRequestCaller or a RequestMessageInfo to the base.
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
    public class InitUserAccessEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so the request may omit the Id. No rule in this class ties it to
        /// CurrentUserCode or requires that at least one of them is set.
        /// </summary>
        private long? _id;
        [MessageBodyMember]
        public long? Id {
            get { return _id; }
            set { _id = value; }
        }

        private string _currentUserCode;
        [MessageBodyMember]
        public string CurrentUserCode {
            get { return _currentUserCode; }
            set { _currentUserCode = value; }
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
        /// Protected, so outside code must supply a caller or request info through the public
        /// constructors.
        /// </summary>
        protected InitUserAccessEditModelRequestMessageGenerated() : base() { }
        public InitUserAccessEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitUserAccessEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Users
{


    [MessageContract]
    public class InitUserAccessEditModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitUserAccessEditModelRequestMessageGenerated {
        /// <summary>
        /// C# does not inherit constructors, so each of the three is redeclared here and passes its
        /// argument unchanged to the matching base constructor.
        /// </summary>
        protected InitUserAccessEditModelRequestMessage() : base() { }
        public InitUserAccessEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitUserAccessEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
