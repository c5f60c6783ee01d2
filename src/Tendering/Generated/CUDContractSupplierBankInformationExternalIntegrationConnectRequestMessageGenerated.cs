/*
 * The request body for creating, updating and deleting
 * ContractSupplierBankInformationExternalIntegrationConnect rows. Each operation has its own body
 * member: a create data contract list, an update data contract list, and a list with one long
 * value per row to delete. No constructor fills the lists, so each stays null until its setter
 * runs, and setters accept any value, null included. For example, a request that adds one row and
 * removes three sets EntitiesToCreate to a one-item list and EntitiesToDelete to a three-item
 * list, while EntitiesToUpdate can remain null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessageGenerated
    ///Table: ContractSupplierBankInformationExternalIntegrationConnect
    ///<summary>
    [System.ServiceModel.MessageContract]
    public partial class CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// All three list fields start null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract> _entitiesToCreate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract> _entitiesToUpdate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code cannot create a request without a caller or request info. The
        /// derived message class chains here implicitly.
        /// </summary>
        protected CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller to RequestMessageDataContract and creates none of the lists.
        /// </summary>
        public CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Builds from existing request info, passed unchanged to the base, and the lists stay
        /// null.
        /// </summary>
        public CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }


        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract> EntitiesToCreate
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

        /// <summary>
        /// Update rows use their own update data contract type, which is distinct from both the
        /// create type and the full type returned in the response.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract> EntitiesToUpdate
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
        /// Deletions are identified by a long value per row rather than by a data contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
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

        /// <summary>
        /// Not a message body member. Its field is marked NonSerialized, so binary serialization
        /// skips it as well.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
