/*
 * Request message for the no-access quick-preview initialisation call that adds no fields. Each
 * constructor passes its argument, or nothing, to RequestMessageDataContract.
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
    public class InitNoAccessQuickPreviewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code creates requests only with an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected InitNoAccessQuickPreviewModelRequestMessageGenerated() :
            base()
        { }

        public InitNoAccessQuickPreviewModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        { }

        public InitNoAccessQuickPreviewModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        { }

        /// <summary>
        /// Serves IExtensibleDataObject only; it stays outside the message body.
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
