/*
 * Carries the reply to the single user attachment query as a WCF message contract. Its one body
 * part is a result object, built on ResponseMessageDataContract. No constructor is declared, so
 * PlatformAlertUserAttachmentResponseMessage chains to the implicit public parameterless one.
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
    public class PlatformAlertUserAttachmentResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Holds one result object, not a list, and is null until the service sets it.
        /// </summary>
        private PlatformAlertUserAttachmentQueryResultSetDataContract _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Sent as the only body part. Nothing here stops a null result from being sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute() ]
        public AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract QueryResult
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
        /// It is not tagged as a body part or header, so it does not travel in the message.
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
