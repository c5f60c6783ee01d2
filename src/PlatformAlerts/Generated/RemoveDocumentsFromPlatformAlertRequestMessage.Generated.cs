/*
 * Carries a request to remove documents from one platform alert as a WCF message contract with two
 * body parts: the list of document ids and the alert id. The constructors pass the caller or
 * request info unchanged to RequestMessageDataContract.
 * RemoveDocumentsFromPlatformAlertRequestMessage adds only matching constructors.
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
    public class RemoveDocumentsFromPlatformAlertRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until set. Nothing here rejects a null or empty list, or duplicate ids.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _documentsToRemove;
        /// <summary>
        /// A plain long, so an unset alert id is sent as 0.
        /// </summary>
        private long _platformAlertID;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region [ CONSTRUCTORS ]

        /// <summary>
        /// Protected, so outside code must build the request from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected RemoveDocumentsFromPlatformAlertRequestMessageGenerated()
            : base()
        {
        }

        public RemoveDocumentsFromPlatformAlertRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public RemoveDocumentsFromPlatformAlertRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion //CONSTRUCTORS

        /// <summary>
        /// Body parts without an Order are sorted by name, so DocumentsToRemove comes before
        /// PlatformAlertID in the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute() ]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> DocumentsToRemove
        {
            get
            {
                return this._documentsToRemove;
            }
            set
            {
                this._documentsToRemove = value;
            }
        }

        /// <summary>
        /// A second, separate body part, unlike the query requests, which wrap all their parameters
        /// in one object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute() ]
        public long PlatformAlertID
        {
            get
            {
                return this._platformAlertID;
            }
            set
            {
                this._platformAlertID = value;
            }
        }

        /// <summary>
        /// It is not a body part or header, so it is left out of the message.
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
