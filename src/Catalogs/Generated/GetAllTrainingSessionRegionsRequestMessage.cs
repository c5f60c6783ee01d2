/*
 * Builds the request message for the training session regions query, which takes no parameters.
 * Unlike the other request messages, it declares no body member, only the three constructors
 * forwarding to RequestMessageDataContract and the extension data.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class GetAllTrainingSessionRegionsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo, while
        /// derived classes can still use it.
        /// </summary>
        protected GetAllTrainingSessionRegionsRequestMessageGenerated() : base()
        {
        }

        public GetAllTrainingSessionRegionsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAllTrainingSessionRegionsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Has no MessageBodyMember or MessageHeader attribute, so the message body stays empty.
        /// </summary>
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
        #endregion IExtensibleDataObject Members
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract()]
    public partial class GetAllTrainingSessionRegionsRequestMessage : GetAllTrainingSessionRegionsRequestMessageGenerated
    {
        /// <summary>
        /// The public subclass mirrors each base constructor one to one and adds nothing.
        /// </summary>
        protected GetAllTrainingSessionRegionsRequestMessage() : base()
        {
        }

        public GetAllTrainingSessionRegionsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAllTrainingSessionRegionsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
