/*
 * Returns the lot for catalog integration records produced by a change request, as separate
 * created and updated body parts, with no list for deletes. No constructor is declared, so the
 * implicit public one calls the parameterless constructor of ResponseMessageDataContract, and both
 * lists stay null until they are assigned.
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
    public class CUDLotForCatalogIntegrationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    { 
        private CustomListDataContract<LotForCatalogIntegrationDataContract> _createdEntities;


        private CustomListDataContract<LotForCatalogIntegrationDataContract> _updatedEntities;



        /// <summary>
        /// Keeps unrecognized incoming members so they can be written back out; [NonSerialized]
        /// leaves it out of serializers that honor that attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#region Properties
        [MessageBodyMember]
        public CustomListDataContract<LotForCatalogIntegrationDataContract> CreatedEntities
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
        public CustomListDataContract<LotForCatalogIntegrationDataContract> UpdatedEntities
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
