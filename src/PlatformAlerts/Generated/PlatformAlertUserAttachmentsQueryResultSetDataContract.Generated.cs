/*
 * Defines one row of the user attachments query result: an attachment id and its description. Rows
 * of the derived PlatformAlertUserAttachmentsQueryResultSetDataContract are returned as a
 * CustomListDataContract inside PlatformAlertUserAttachmentsResponseMessageGenerated.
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
    public class PlatformAlertUserAttachmentsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _attachmentId;
        private string _attachmentDescription;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Ordinal name order puts AttachmentDescription before AttachmentId on the wire, because
        /// 'D' sorts before 'I'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AttachmentId
        {
            get
            {
                return this._attachmentId;
            }
            set
            {
                this._attachmentId = value;
            }
        }

        /// <summary>
        /// The element must be present, but a null description still passes as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AttachmentDescription
        {
            get
            {
                return this._attachmentDescription;
            }
            set
            {
                this._attachmentDescription = value;
            }
        }

        /// <summary>
        /// Round-trips unknown elements from newer senders.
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
