/*
 * Returns the buyer catalog integration records that result from a change request, split into a
 * created list and an updated list, each sent as its own body part; there is no list for deletes.
 * No constructor is declared, so the implicit public one runs the parameterless constructor of
 * ResponseMessageDataContract, and both lists start null until set.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    [MessageContract]
    public class CUDBuyerCatalogIntegrationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    { 
        private CustomListDataContract<BuyerCatalogIntegrationDataContract> _createdEntities;


        private CustomListDataContract<BuyerCatalogIntegrationDataContract> _updatedEntities;



        /// <summary>
        /// Keeps incoming members that the serializer does not recognize so they can survive a
        /// round trip; [NonSerialized] excludes it from serializers that honor that attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#region Properties
        [MessageBodyMember]
        public CustomListDataContract<BuyerCatalogIntegrationDataContract> CreatedEntities
        {
            get
            {
                return _createdEntities;
            }
            set
            {
                _createdEntities = value;
            }
        }
                
        [MessageBodyMember]
        public CustomListDataContract<BuyerCatalogIntegrationDataContract> UpdatedEntities
        {
            get
            {
                return _updatedEntities;
            }
            set
            {
                _updatedEntities = value;
            }
        }
        

        /// <summary>
        /// It is not marked MessageBodyMember, so it does not go out as a body part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }		
        #endregion
    }
}
