/*
 * The request body for creating, updating and deleting ContractUserApproval rows. Creates and
 * updates each use their own data contract type, and deletes use one long value per row, with each
 * list sent as its own body member. No constructor fills the lists, so all three begin null, and
 * the setters accept any value, null included. For example, a request that removes one approval
 * and adds two sets EntitiesToDelete to a one-item list and EntitiesToCreate to a two-item list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractUserApprovalRequestMessageGenerated
    ///Table: ContractUserApproval
    ///<summary>
    [System.ServiceModel.MessageContract]
    public partial class CUDContractUserApprovalRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// All three list fields stay null until their properties are set.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractUserApprovalCreateDataContract> _entitiesToCreate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractUserApprovalUpdateDataContract> _entitiesToUpdate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must construct with a caller or request info. The derived
        /// message class reaches it implicitly.
        /// </summary>
        protected CUDContractUserApprovalRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller to RequestMessageDataContract without creating any list.
        /// </summary>
        public CUDContractUserApprovalRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDContractUserApprovalRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }


        /// <summary>
        /// The getter returns the stored list itself, so items added through it become part of the
        /// request.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractUserApprovalCreateDataContract> EntitiesToCreate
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

        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractUserApprovalUpdateDataContract> EntitiesToUpdate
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
        /// Deletions are identified by long values instead of whole data contracts.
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
        /// Not a message body member. NonSerialized on its field keeps it out of binary
        /// serialization.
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
