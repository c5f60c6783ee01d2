/*
 * Request message contract whose body carries a single long id of the connect access to remove.
 * Constructors only forward to RequestMessageDataContract, which keeps the caller or request
 * details.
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
    public class RemoveConnectAccessByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// A long defaults to 0, so an unset id is sent as 0 rather than left missing; nothing here
        /// rejects 0 or negatives.
        /// </summary>
        private long _connectAccessId;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected RemoveConnectAccessByIdRequestMessageGenerated() : base()
        {
        }

        public RemoveConnectAccessByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RemoveConnectAccessByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public long ConnectAccessId
        {
            get
            {
                return this._connectAccessId;
            }
            set
            {
                this._connectAccessId = value;
            }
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
