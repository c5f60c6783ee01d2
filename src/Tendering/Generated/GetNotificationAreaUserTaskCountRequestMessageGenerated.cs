/*
 * Request message for a user's task count. Instead of loose values, it wraps one QueryParameters
 * data contract holding a user code and a company code as its only body member. The constructors
 * forward caller or request info to RequestMessageDataContract, and the derived class repeats
 * them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public partial class GetNotificationAreaUserTaskCountRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until assigned; the required members inside the data contract are enforced only
        /// when the object itself is serialized.
        /// </summary>
        private GetNotificationAreaUserTaskCountQueryParametersDataContract _queryParameters;

        protected GetNotificationAreaUserTaskCountRequestMessageGenerated()
            : base()
        { }

        public GetNotificationAreaUserTaskCountRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetNotificationAreaUserTaskCountRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
        
        /// <summary>
        /// The nested contract's IsRequired rules apply to its members, not to whether this
        /// property is set.
        /// </summary>
        [MessageBodyMember]
        public GetNotificationAreaUserTaskCountQueryParametersDataContract QueryParameters
        {
            get
            {
				return this._queryParameters;
			}
            set
            {
				this._queryParameters = value;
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
    public partial class GetNotificationAreaUserTaskCountRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNotificationAreaUserTaskCountRequestMessageGenerated
    {
        /// <summary>
        /// Repeated from the base because callers construct the derived message and C# does not
        /// inherit constructors.
        /// </summary>
        protected GetNotificationAreaUserTaskCountRequestMessage()
            : base()
        { }

        public GetNotificationAreaUserTaskCountRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetNotificationAreaUserTaskCountRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
	}
}
