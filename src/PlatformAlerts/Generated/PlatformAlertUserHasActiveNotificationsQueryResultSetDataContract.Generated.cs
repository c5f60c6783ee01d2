/*
 * Defines the answer to the active notifications check as a single required boolean flag. The
 * reply message carries it through the derived
 * PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertUserHasActiveNotificationsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private bool _hasActiveNotifications;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired means the element must appear on read. A default false is still written, so
        /// an unset value reads back as false, not as missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasActiveNotifications
        {
            get
            {
                return this._hasActiveNotifications;
            }
            set
            {
                this._hasActiveNotifications = value;
            }
        }

        /// <summary>
        /// Keeps unknown elements from newer senders so they can be serialized again.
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
