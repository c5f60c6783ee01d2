/*
 * Returns the result of an attestation document history change batch as a WCF message contract.
 * Created and updated records travel as two body members of the same data contract type, and there
 * is no list for deletions. Extension data keeps any members the data contract serializer does not
 * recognise.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

   [MessageContract()]
   public class CUDAttestationDocumentHistoryResponseMessageGenerated :ResponseMessageDataContract , IExtensibleDataObject
   {
        
        /// <summary>
        /// Null unless set. Nothing here builds an empty list, so readers must check for null
        /// before use.
        /// </summary>
        private CustomListDataContract<AttestationDocumentHistoryDataContract> _createdEntities;
        
        private CustomListDataContract<AttestationDocumentHistoryDataContract> _updatedEntities;
        
        /// <summary>
        /// NonSerialized leaves this field out of formatter-based serialization. It is also not a
        /// message body member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<AttestationDocumentHistoryDataContract> CreatedEntities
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
        public CustomListDataContract<AttestationDocumentHistoryDataContract> UpdatedEntities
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
