/*
 * Carries one batch of buyer catalog integration changes as three separate message body parts:
 * records to create, records to update, and ids of records to delete. Because each list is its own
 * part, a caller can fill any mix of them. The constructors only hand the caller or request info
 * to RequestMessageDataContract, and no list is created here, so every part stays null until it is
 * set.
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
    public class CUDBuyerCatalogIntegrationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    { 
        private CustomListDataContract<BuyerCatalogIntegrationCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<BuyerCatalogIntegrationUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Deletes are identified by long ids alone rather than by full records.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Holds members that the data contract serializer reads but does not recognize, so they
        /// can be written back out; [NonSerialized] keeps it out of serializers that honor that
        /// attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use a constructor that takes a caller or request info.
        /// </summary>
        protected CUDBuyerCatalogIntegrationRequestMessageGenerated()
        {
        }

        public CUDBuyerCatalogIntegrationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDBuyerCatalogIntegrationRequestMessageGenerated(RequestMessageInfo reqInfo) :base(reqInfo)
        {            
        }
        #region Properties

		[MessageBodyMember]
        public CustomListDataContract<BuyerCatalogIntegrationCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                _entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<BuyerCatalogIntegrationUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return _entitiesToUpdate;
            }
            set
            {
                _entitiesToUpdate = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return _entitiesToDelete;
            }
            set
            {
                _entitiesToDelete = value;
            }
        }

        /// <summary>
        /// It has no MessageBodyMember attribute, so it is not sent as a body part of its own.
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
