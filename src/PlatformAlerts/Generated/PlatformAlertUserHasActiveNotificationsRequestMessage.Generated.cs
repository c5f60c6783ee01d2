/*
 * Carries the active notifications check request as a WCF message contract. One body part holds
 * the date, user code and company code parameters, and the constructors pass the caller or request
 * info unchanged to RequestMessageDataContract.
 * PlatformAlertUserHasActiveNotificationsRequestMessage adds only the same three constructors.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
    [MessageContract]
    public class PlatformAlertUserHasActiveNotificationsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; nothing here creates a default parameters object.
        /// </summary>
        private PlatformAlertUserHasActiveNotificationsQueryParametersDataContract _queryParameters;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region [ CONSTRUCTORS ]

        /// <summary>
        /// Protected, so outside the class hierarchy a request can only be created from an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected PlatformAlertUserHasActiveNotificationsRequestMessageGenerated()
            : base()
        {
        }

        public PlatformAlertUserHasActiveNotificationsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PlatformAlertUserHasActiveNotificationsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion //CONSTRUCTORS

        /// <summary>
        /// The only body part, typed as the derived parameters class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute() ]
        public AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryParametersDataContract QueryParameters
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

        /// <summary>
        /// It carries no message attribute, so it is not sent as part of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
