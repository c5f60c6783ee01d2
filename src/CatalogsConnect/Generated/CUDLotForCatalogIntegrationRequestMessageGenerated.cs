/*
 * Carries one batch of changes to lots for catalog integration as three body parts: records to
 * create, records to update, and long ids of records to delete. Each part is independent, so a
 * sender can fill any mix of them. The constructors only pass the caller or request info on to
 * RequestMessageDataContract, and nothing here allocates the lists, so each part is null until it
 * is set.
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
    public class CUDLotForCatalogIntegrationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    { 
        private CustomListDataContract<LotForCatalogIntegrationCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<LotForCatalogIntegrationUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Only the long id of each lot to remove is sent, not the full record.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Holds members that the data contract serializer reads but does not recognize, so they
        /// survive a round trip; [NonSerialized] excludes it from serializers that honor that
        /// attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build one.
        /// </summary>
        protected CUDLotForCatalogIntegrationRequestMessageGenerated()
        {
        }

        public CUDLotForCatalogIntegrationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDLotForCatalogIntegrationRequestMessageGenerated(RequestMessageInfo reqInfo) :base(reqInfo)
        {            
        }
        #region Properties

		[MessageBodyMember]
        public CustomListDataContract<LotForCatalogIntegrationCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<LotForCatalogIntegrationUpdateDataContract> EntitiesToUpdate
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
        /// It has no MessageBodyMember attribute, so it is not sent as a body part.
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
