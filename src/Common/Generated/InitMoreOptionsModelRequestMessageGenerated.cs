/*
 * Request message for the more-options initialisation call, whose only body member is a controller
 * action name string. Construction goes through the IRequestCaller or RequestMessageInfo
 * constructor, both of which forward unchanged to RequestMessageDataContract. The protected
 * parameterless constructor is reachable only from derived types.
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
    public class InitMoreOptionsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null when never set; ControllerInitActionName assigns it without trimming or
        /// checking.
        /// </summary>
        private System.String _controllerInitActionName;

        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected InitMoreOptionsModelRequestMessageGenerated() :
            base()
        { }

        public InitMoreOptionsModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        { }

        public InitMoreOptionsModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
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
