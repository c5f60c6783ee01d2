/*
 * Carries the user attachments reply as a WCF message contract built on
 * ResponseMessageDataContract. Its single body part is a CustomListDataContract of attachment
 * rows. PlatformAlertUserAttachmentsResponseMessage chains to the implicit public parameterless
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
    public class PlatformAlertUserAttachmentsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until set, which is a different state from an empty list. Code reading it cannot
        /// assume a list is present.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlatformAlertUserAttachmentsQueryResultSetDataContract> _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The list's element type is the derived row class
        /// PlatformAlertUserAttachmentsQueryResultSetDataContract, not its base.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute() ]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSetDataContract> QueryResult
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
        /// It is not a body part or header, so it stays out of the message.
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
