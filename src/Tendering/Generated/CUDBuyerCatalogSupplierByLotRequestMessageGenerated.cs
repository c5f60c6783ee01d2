/*
 * Carries one batch of buyer catalog supplier-by-lot changes as a WCF message contract. New
 * records, changed records and long identifiers of records to delete are three body members sent
 * in one request. Create and update each have their own contract type, while a deletion is given
 * by identifier only. Caller context reaches the base request type through the constructors, and
 * extension data holds members the data contract serializer does not recognise.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [MessageContract]
    public class CUDBuyerCatalogSupplierByLotRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Each list is null until assigned, since none is created here. The service side must
        /// therefore handle a missing list as well as an empty one.
        /// </summary>
        private CustomListDataContract<BuyerCatalogSupplierByLotCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<BuyerCatalogSupplierByLotUpdateDataContract> _entitiesToUpdate;
        
        private CustomListDataContract<long> _entitiesToDelete;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as CUDBuyerCatalogSupplierByLotRequestMessage can
        /// create the message without caller context.
        /// </summary>
        protected CUDBuyerCatalogSupplierByLotRequestMessageGenerated() : base()
        {
        }
        
        public CUDBuyerCatalogSupplierByLotRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public CUDBuyerCatalogSupplierByLotRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogSupplierByLotCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogSupplierByLotUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }
        
        /// <summary>
        /// Identifiers only; no record data goes with a deletion.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return this._entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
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
