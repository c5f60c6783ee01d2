/*
 * Returns the created and updated buyer catalogs from a change batch as a WCF message contract.
 * Both lists share the buyer catalog data contract type, and there is no list for deletions.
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
   public class CUDBuyerCatalogResponseMessageGenerated :ResponseMessageDataContract , IExtensibleDataObject
   {
        
        /// <summary>
        /// Null until set. No empty list is created here, so readers should check for null.
        /// </summary>
        private CustomListDataContract<BuyerCatalogDataContract> _createdEntities;
        
        private CustomListDataContract<BuyerCatalogDataContract> _updatedEntities;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization, and it is not in
        /// the message body.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogDataContract> CreatedEntities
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
        public CustomListDataContract<BuyerCatalogDataContract> UpdatedEntities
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
