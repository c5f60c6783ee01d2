/*
 * The request body for creating, updating and deleting ContractInvoice rows in one message.
 * Creates and updates travel as separate data contract types, while deletes travel as one long
 * value per row, and each list is its own body member. All three lists begin null, no constructor
 * fills them, and the setters store whatever they are given, null included. A caller therefore
 * sets only the lists it needs; for example, a delete-only message can hold two long values in
 * EntitiesToDelete and leave the other two lists null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractInvoiceRequestMessageGenerated
    ///Table: ContractInvoice
    ///<summary>
    [System.ServiceModel.MessageContract]
    public partial class CUDContractInvoiceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Each list field stays null until its property is set.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceCreateDataContract> _entitiesToCreate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceUpdateDataContract> _entitiesToUpdate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so the message is normally built from a caller or request info. The derived
        /// message class still chains here implicitly.
        /// </summary>
        protected CUDContractInvoiceRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Hands the caller to RequestMessageDataContract and creates no list.
        /// </summary>
        public CUDContractInvoiceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDContractInvoiceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }


        /// <summary>
        /// The getter returns the stored list without copying it, so adding items to the result
        /// changes what the message carries.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceCreateDataContract> EntitiesToCreate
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
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceUpdateDataContract> EntitiesToUpdate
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
        /// Rows to delete are given as long values, unlike the create and update lists, which carry
        /// whole data contracts.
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
        /// Not a body member, so it is not sent as a message part. NonSerialized on its field also
        /// keeps it out of binary serialization.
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
