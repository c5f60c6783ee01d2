/*
 * Returns the created and updated awards from a change batch as a WCF message contract. Both lists
 * use the same award data contract type, and no deleted list is returned. Extension data keeps
 * members the data contract serializer does not recognise.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

   [MessageContract()]
   public class CUDAwardResponseMessageGenerated :ResponseMessageDataContract , IExtensibleDataObject
   {
        
        /// <summary>
        /// Null until assigned. Nothing here creates an empty list, so readers must check before
        /// iterating.
        /// </summary>
        private CustomListDataContract<AwardDataContract> _createdEntities;
        
        private CustomListDataContract<AwardDataContract> _updatedEntities;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<AwardDataContract> CreatedEntities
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
        public CustomListDataContract<AwardDataContract> UpdatedEntities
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
        /// Not a message body member. It only holds data for IExtensibleDataObject.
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
