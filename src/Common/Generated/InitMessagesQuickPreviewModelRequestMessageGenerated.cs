/*
 * Request message for the messages quick-preview initialisation call, carrying a query-parameter
 * object and a controller action name in its body. A caller builds it through the IRequestCaller
 * or RequestMessageInfo constructor, both of which pass straight to RequestMessageDataContract.
 * The caller then sets the two properties. Neither setter checks its value, so both may be sent as
 * null.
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
    using AlneDex.Services.Marketplace.Contracts.References;

    [MessageContract]
    public class InitMessagesQuickPreviewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Its type comes from the References contracts namespace, imported above for this field
        /// and for the response's result type.
        /// </summary>
        private MessagesQuickPreviewQueryParametersDataContract _messageQueryParameters;

        /// <summary>
        /// A plain string with no format check; null and empty values both pass through unchanged.
        /// </summary>
        private System.String _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, leaving the two public constructors as the only way for outside code to
        /// create a request.
        /// </summary>
        protected InitMessagesQuickPreviewModelRequestMessageGenerated() :
            base()
        { }

        public InitMessagesQuickPreviewModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        { }

        public InitMessagesQuickPreviewModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        { }

        [MessageBodyMember]
        public MessagesQuickPreviewQueryParametersDataContract MessageQueryParameters
        {
            get
            {
                return _messageQueryParameters;
            }
            set
            {
                _messageQueryParameters = value;
            }
        }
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
