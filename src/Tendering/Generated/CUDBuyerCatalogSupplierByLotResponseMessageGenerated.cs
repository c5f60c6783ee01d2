/*
 * Returns the created and updated buyer catalog supplier-by-lot records from a change batch as a
 * WCF message contract. Both lists use one data contract type, and there is no list for deleted
 * records. Extension data keeps members the data contract serializer does not recognise across a
 * round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

   [MessageContract()]
   public class CUDBuyerCatalogSupplierByLotResponseMessageGenerated :ResponseMessageDataContract , IExtensibleDataObject
   {
        
        /// <summary>
        /// Stays null until set. No list is created here, so readers must check for null first.
        /// </summary>
        private CustomListDataContract<BuyerCatalogSupplierByLotDataContract> _createdEntities;
        
        private CustomListDataContract<BuyerCatalogSupplierByLotDataContract> _updatedEntities;
        
        /// <summary>
        /// NonSerialized leaves this field out of formatter-based serialization, and it is not a
        /// message body member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogSupplierByLotDataContract> CreatedEntities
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
        public CustomListDataContract<BuyerCatalogSupplierByLotDataContract> UpdatedEntities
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
