/*
 * Request message contract for the active notifications query, whose single body member is the
 * query parameters data contract. The three constructors only pass their argument to
 * RequestMessageDataContract, so the handling of caller and request info lies in the base class.
 * PlatformAlertUserActiveNotificationsRequestMessage restates them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated {
    [MessageContract]
    public partial class PlatformAlertUserActiveNotificationsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private PlatformAlertUserActiveNotificationsQueryParametersDataContract _queryParameters;
  
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the class hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected PlatformAlertUserActiveNotificationsRequestMessageGenerated()
		: base()
		{
		}

        public PlatformAlertUserActiveNotificationsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
		}        

        public PlatformAlertUserActiveNotificationsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }


        [MessageBodyMember]														// Body = Optional
        public PlatformAlertUserActiveNotificationsQueryParametersDataContract QueryParameters
        {
        	get { return _queryParameters; }
			set { _queryParameters = value; }
        }

        public ExtensionDataObject ExtensionData 
        { 
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
    }
}
