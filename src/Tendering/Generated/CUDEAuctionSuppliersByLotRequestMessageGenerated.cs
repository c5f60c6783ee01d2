/*
 * The request body for creating, updating and deleting EAuctionSuppliersByLot rows in one message.
 * Creates and updates carry their own data contract types, and deletes carry one long value per
 * row, with each list serialized as a separate body member. The lists start null, since no
 * constructor fills them, and the setters store any value, null included. For example, replacing
 * one row might set EntitiesToDelete to a one-item list and EntitiesToCreate to a one-item list,
 * leaving EntitiesToUpdate null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    ///<summary>
    ///This is a CUD SERVICE CUDEAuctionSuppliersByLotRequestMessageGenerated
    ///Table: EAuctionSuppliersByLot
    ///<summary>
    [System.ServiceModel.MessageContract]
    public partial class CUDEAuctionSuppliersByLotRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// All three list fields remain null until assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionSuppliersByLotCreateDataContract> _entitiesToCreate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionSuppliersByLotUpdateDataContract> _entitiesToUpdate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pass a caller or request info. The derived message class
        /// chains here implicitly.
        /// </summary>
        protected CUDEAuctionSuppliersByLotRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Hands the caller to RequestMessageDataContract and creates no list.
        /// </summary>
        public CUDEAuctionSuppliersByLotRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDEAuctionSuppliersByLotRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }


        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionSuppliersByLotCreateDataContract> EntitiesToCreate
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
        /// Update rows use their own data contract type, distinct from the create type.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionSuppliersByLotUpdateDataContract> EntitiesToUpdate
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
        /// Deletions are identified by long values, not by data contracts.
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
        /// Not written as a body part, because it lacks MessageBodyMember. NonSerialized on its
        /// field also keeps it out of binary serialization.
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
