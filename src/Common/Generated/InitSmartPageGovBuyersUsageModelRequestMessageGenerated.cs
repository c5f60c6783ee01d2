/*
 * Declares a WCF message contract request that carries one extra string body member,
 * ControllerInitActionName, on top of the base request type. It also exposes the ExtensionData
 * slot required by IExtensibleDataObject. Instances are built from a caller or from request info,
 * and both are passed unchanged to the base.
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
    public class InitSmartPageGovBuyersUsageModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _controllerInitActionName;

        /// <summary>
        /// NonSerializedAttribute excludes this field from serializers that honour that attribute.
        /// It does not affect how the property is exposed.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected InitSmartPageGovBuyersUsageModelRequestMessageGenerated()
        {
        }

        public InitSmartPageGovBuyersUsageModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitSmartPageGovBuyersUsageModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Because of MessageBodyMember, WCF writes this value into the message body. A null value
        /// is neither replaced nor rejected here.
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
