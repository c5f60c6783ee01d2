/*
 * Request that initialises the user access detail model, carrying an optional Id and the
 * controller init action name on top of the base request data. It is built through constructors
 * that pass an IRequestCaller or a RequestMessageInfo on to RequestMessageDataContract.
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
    public class InitUserAccessDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// long? lets the request be sent without an Id. Null is distinct from 0, and nothing here
        /// requires either one or checks the range.
        /// </summary>
        private long? _id;
        [MessageBodyMember]
        public long? Id {
            get { return _id; }
            set { _id = value; }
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
        /// Protected, so only this class and its subclasses can create an instance without a caller
        /// or request info.
        /// </summary>
        protected InitUserAccessDetailModelRequestMessageGenerated() : base() { }
        public InitUserAccessDetailModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitUserAccessDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Users
{


    [MessageContract]
    public class InitUserAccessDetailModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitUserAccessDetailModelRequestMessageGenerated {
        /// <summary>
        /// Redeclared because C# does not inherit constructors; each one forwards straight to the
        /// base constructor of the same shape.
        /// </summary>
        protected InitUserAccessDetailModelRequestMessage() : base() { }
        public InitUserAccessDetailModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitUserAccessDetailModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
