/*
 * Request message for the next-global-actions initialisation call, whose only body member is a
 * controller action name string. The string is set after building the message through the
 * IRequestCaller or RequestMessageInfo constructor. The constructors do nothing beyond passing
 * their argument to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Common;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;

    [MessageContract]
    public class InitNextGlobalActionsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, and no check restricts its contents.
        /// </summary>
        private System.String _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside callers cannot create a request that lacks both an IRequestCaller
        /// and a RequestMessageInfo.
        /// </summary>
        protected InitNextGlobalActionsModelRequestMessageGenerated() :
            base()
        { }

        public InitNextGlobalActionsModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        { }

        public InitNextGlobalActionsModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        { }

        [MessageBodyMember]
        public System.String ControllerInitActionName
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

        /// <summary>
        /// Carries no MessageBodyMember, so it is left out of the body.
        /// </summary>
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
