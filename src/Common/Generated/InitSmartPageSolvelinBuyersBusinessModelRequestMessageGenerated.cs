using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;
using Fenlalio.CommonLibrary.SOA;

using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    /// <summary>
    /// Request body for the Solvelin buyers' business page, sent over WCF as a message contract.
    /// Besides the base request data it carries only the controller's initial action name, and it
    /// keeps any unknown members so messages from other service versions survive a round trip.
    /// </summary>
    [MessageContract]
    public class InitSmartPageSolvelinBuyersBusinessModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Parameterless and protected so the serializer can build an instance while callers still
        /// have to supply caller or request info.
        /// </summary>
        protected InitSmartPageSolvelinBuyersBusinessModelRequestMessageGenerated()
        {
        }

        public InitSmartPageSolvelinBuyersBusinessModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitSmartPageSolvelinBuyersBusinessModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Sent as the only body member of this message; a null value is passed on unchanged,
        /// because the setter does no checking.
        /// </summary>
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
