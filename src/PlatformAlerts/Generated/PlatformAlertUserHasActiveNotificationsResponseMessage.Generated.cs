/*
 * Carries the active notifications reply as a WCF message contract built on
 * ResponseMessageDataContract. Its single body part is the boolean result object. The derived
 * PlatformAlertUserHasActiveNotificationsResponseMessage calls the implicit public parameterless
 * constructor.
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
    public class PlatformAlertUserHasActiveNotificationsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until set, so "no result" and "false" are separate states. HasActiveNotifications
        /// can only be read once this field is assigned.
        /// </summary>
        private PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Sent as the only body part.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute() ]
        public AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// It is not a body part or header, so it is not sent.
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
