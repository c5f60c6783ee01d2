/*
 * Request message contract with no body members of its own. All it sends is what
 * RequestMessageDataContract holds from the caller or request info passed to a constructor, so it
 * carries nothing beyond that base data.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract()]
    public class RemoveConnectAccessWithoutAuthRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info; derived types chain to
        /// it.
        /// </summary>
        protected RemoveConnectAccessWithoutAuthRequestMessageGenerated() : base()
        {
        }

        public RemoveConnectAccessWithoutAuthRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RemoveConnectAccessWithoutAuthRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
