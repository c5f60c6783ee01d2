/*
 * Carries one batch of buyer dossier changes as a WCF message contract. Dossiers to create,
 * dossiers to update and long identifiers of dossiers to delete are three body members of one
 * request. Create and update each take their own contract type, while a deletion is named by
 * identifier alone. The constructors hand caller context to the base request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [MessageContract]
    public class CUDBuyerDossierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// None of the lists is created up front. Each stays null until a caller sets it, so
        /// readers must allow for null as well as empty.
        /// </summary>
        private CustomListDataContract<BuyerDossierCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<BuyerDossierUpdateDataContract> _entitiesToUpdate;
        
        private CustomListDataContract<long> _entitiesToDelete;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as CUDBuyerDossierRequestMessage can build it
        /// without a caller or request info.
        /// </summary>
        protected CUDBuyerDossierRequestMessageGenerated() : base()
        {
        }
        
        public CUDBuyerDossierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public CUDBuyerDossierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<BuyerDossierCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<BuyerDossierUpdateDataContract> EntitiesToUpdate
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
        /// Deletion sends identifiers only.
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
