/*
 * The request body for creating, updating and deleting ContractSupplierBankInformation rows in one
 * message. Creates and updates each carry their own data contract type, and deletes carry one long
 * value per row, with each list sent as a separate body member. All three lists start null, and
 * the setters store any value, null included, so a caller fills only what it needs. For example,
 * an update of two rows sets EntitiesToUpdate to a two-item list and may leave the other two lists
 * null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractSupplierBankInformationRequestMessageGenerated
    ///Table: ContractSupplierBankInformation
    ///<summary>
    [System.ServiceModel.MessageContract]
    public partial class CUDContractSupplierBankInformationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Each list field remains null until its property is assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationCreateDataContract> _entitiesToCreate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationUpdateDataContract> _entitiesToUpdate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use a caller or request info. The derived message class
        /// chains here implicitly.
        /// </summary>
        protected CUDContractSupplierBankInformationRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract, and no list is created.
        /// </summary>
        public CUDContractSupplierBankInformationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDContractSupplierBankInformationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }


        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationCreateDataContract> EntitiesToCreate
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
        /// Update rows have a separate data contract type from create rows.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationUpdateDataContract> EntitiesToUpdate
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
        /// Rows to delete are named by long values, not by data contracts.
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
        /// Not written as a body part, because it lacks MessageBodyMember. Its field is also
        /// NonSerialized.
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
