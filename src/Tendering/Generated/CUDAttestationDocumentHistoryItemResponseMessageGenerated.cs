/*
 * Returns the outcome of an attestation document history item change batch as a WCF message
 * contract. Created items and updated items travel as two separate body members of the same item
 * data contract type, and there is no list for deleted items. Members that the data contract
 * serializer receives but does not recognise are kept in the extension data, so they are not lost
 * on a round trip through this type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

   [MessageContract()]
   public class CUDAttestationDocumentHistoryItemResponseMessageGenerated :ResponseMessageDataContract , IExtensibleDataObject
   {
        
        /// <summary>
        /// Null until set. Nothing here creates an empty list, so readers must check for null
        /// before iterating either list.
        /// </summary>
        private CustomListDataContract<AttestationDocumentHistoryItemDataContract> _createdEntities;
        
        private CustomListDataContract<AttestationDocumentHistoryItemDataContract> _updatedEntities;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization. It carries no
        /// MessageBodyMember, so it is not part of the message body.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<AttestationDocumentHistoryItemDataContract> CreatedEntities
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
        public CustomListDataContract<AttestationDocumentHistoryItemDataContract> UpdatedEntities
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
