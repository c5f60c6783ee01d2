/*
 * Declares a WCF message contract request that adds ControllerInitActionName as its single body
 * member on top of the base request type. It also implements IExtensibleDataObject through a plain
 * ExtensionData property. A derived class adds nothing and forwards its three constructors to the
 * constructors here.
 */
using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;
using Fenlalio.CommonLibrary.SOA;

using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public class InitSmartPageManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds the action name and has no default value, so it reads as null unless the caller
        /// sets the property.
        /// </summary>
        private string _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Leaves the base to its parameterless constructor. Being protected, it is reachable only
        /// from derived classes.
        /// </summary>
        protected InitSmartPageManagementModelRequestMessageGenerated()
        {
        }

        public InitSmartPageManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitSmartPageManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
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
