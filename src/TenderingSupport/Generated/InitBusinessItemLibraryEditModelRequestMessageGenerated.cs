/*
 * Small request message for the business item library edit model, made of a nullable id and a
 * controller action name. Each is a plain field-backed body member, and the message is built
 * through one of two base-class constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System;

    [MessageContract]
    public class InitBusinessItemLibraryEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null means no id was set; the receiver, not this class, decides what a missing id means.
        /// </summary>
        private System.Nullable<long> _id;
        private string _controllerInitActionName;
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected so that outside code must supply a request caller or request info, which the
        /// public constructors forward unchanged to RequestMessageDataContract.
        /// </summary>
        protected InitBusinessItemLibraryEditModelRequestMessageGenerated() {}

        public InitBusinessItemLibraryEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}

        public InitBusinessItemLibraryEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}

        [MessageBodyMember]
        public System.Nullable<long> Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
