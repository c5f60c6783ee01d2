/*
 * Returns the created and updated buyer dossiers from a change batch as a WCF message contract.
 * Both lists share the buyer dossier data contract type, and no deleted list is included.
 * Extension data keeps members the data contract serializer does not recognise.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

   [MessageContract()]
   public class CUDBuyerDossierResponseMessageGenerated :ResponseMessageDataContract , IExtensibleDataObject
   {
        
        /// <summary>
        /// Null until assigned. Nothing here makes an empty list, so readers should check for null.
        /// </summary>
        private CustomListDataContract<BuyerDossierDataContract> _createdEntities;
        
        private CustomListDataContract<BuyerDossierDataContract> _updatedEntities;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<BuyerDossierDataContract> CreatedEntities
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
        public CustomListDataContract<BuyerDossierDataContract> UpdatedEntities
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
        /// Not part of the message body. It only serves IExtensibleDataObject.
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
