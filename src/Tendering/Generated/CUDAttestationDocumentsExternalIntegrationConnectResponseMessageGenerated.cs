/*
 * Returns the created and updated attestation document external integration connect records from a
 * change batch as a WCF message contract. Both lists share one data contract type, and there is no
 * list for deleted records. Extension data keeps members the data contract serializer does not
 * recognise across a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

   [MessageContract()]
   public class CUDAttestationDocumentsExternalIntegrationConnectResponseMessageGenerated :ResponseMessageDataContract , IExtensibleDataObject
   {
        
        /// <summary>
        /// Stays null until assigned, since no list is created here. Readers should check for null
        /// first.
        /// </summary>
        private CustomListDataContract<AttestationDocumentsExternalIntegrationConnectDataContract> _createdEntities;
        
        private CustomListDataContract<AttestationDocumentsExternalIntegrationConnectDataContract> _updatedEntities;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<AttestationDocumentsExternalIntegrationConnectDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            set
            {
                this._createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<AttestationDocumentsExternalIntegrationConnectDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Set and read by the data contract serializer through IExtensibleDataObject. It is not a
        /// message body member.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
