/*
 * Request message for the notification-mail edit initialisation call. It adds no body members, so
 * everything it carries comes from RequestMessageDataContract. That content is set through one of
 * the three constructors, each of which forwards its argument, or nothing, unchanged to the base.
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
    public class InitMainNotificationMailEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply either an IRequestCaller or a RequestMessageInfo;
        /// the derived message class chains here through its own protected constructor.
        /// </summary>
        protected InitMainNotificationMailEditModelRequestMessageGenerated() :
            base()
        { }

        public InitMainNotificationMailEditModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        { }

        public InitMainNotificationMailEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        { }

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
