/*
 * Carries one batch of award changes as a WCF message contract. Awards to create, awards to update
 * and long identifiers of awards to delete are three body members of a single request. Create and
 * update use their own contract types, so a caller fills each list with a different shape. Caller
 * context reaches the base request type through the constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [MessageContract]
    public class CUDAwardRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Each list stays null until set, because none is created here. A request can therefore
        /// arrive with any of the three missing.
        /// </summary>
        private CustomListDataContract<AwardCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<AwardUpdateDataContract> _entitiesToUpdate;
        
        private CustomListDataContract<long> _entitiesToDelete;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as CUDAwardRequestMessage can create it without
        /// caller context.
        /// </summary>
        protected CUDAwardRequestMessageGenerated() : base()
        {
        }
        
        public CUDAwardRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public CUDAwardRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<AwardCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<AwardUpdateDataContract> EntitiesToUpdate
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
        /// Deletion needs only the award identifier, with no contract data.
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
