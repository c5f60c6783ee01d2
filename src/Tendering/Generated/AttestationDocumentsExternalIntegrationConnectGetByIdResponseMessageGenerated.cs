/*
 * Carries the result of a fetch by id as a WCF message contract. QueryResult travels in the
 * message body, and ExtensionData, through IExtensibleDataObject, keeps data the serializer could
 * not map. Both properties are plain pass-throughs to their fields.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Stays null unless a caller assigns it, and nothing in this class fills it, so readers
        /// should check for null before use.
        /// </summary>
        private AttestationDocumentsExternalIntegrationConnectDataContract _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember]
        public AttestationDocumentsExternalIntegrationConnectDataContract QueryResult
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
