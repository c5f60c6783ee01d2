/*
 * Carries the reply to the document removal request as a WCF message contract built on
 * ResponseMessageDataContract. Its single body part is a list of document ids.
 * RemoveDocumentsFromPlatformAlertResponseMessage chains to the implicit public parameterless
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
    public class RemoveDocumentsFromPlatformAlertResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until set; a caller may see either a null list or an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _removedDocuments;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Typed like DocumentsToRemove in the request, as a CustomListDataContract of long ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute() ]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> RemovedDocuments
        {
            get
            {
                return this._removedDocuments;
            }
            set
            {
                this._removedDocuments = value;
            }
        }

        /// <summary>
        /// It is not a message part, so it is not sent.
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
