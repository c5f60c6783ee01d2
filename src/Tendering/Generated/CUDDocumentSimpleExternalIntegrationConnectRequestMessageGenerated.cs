/*
 * The request body for creating, updating and deleting DocumentSimpleExternalIntegrationConnect
 * rows in one message. Each operation is its own body member: create data contracts, update data
 * contracts, and one long value per row to delete. No constructor fills the lists, so all three
 * are null at first, and the setters take any value, null included, without checking. For example,
 * a create-only message with one new row sets EntitiesToCreate to a one-item list and can leave
 * EntitiesToUpdate and EntitiesToDelete null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    ///<summary>
    ///This is a CUD SERVICE CUDDocumentSimpleExternalIntegrationConnectRequestMessageGenerated
    ///Table: DocumentSimpleExternalIntegrationConnect
    ///<summary>
    [System.ServiceModel.MessageContract]
    public partial class CUDDocumentSimpleExternalIntegrationConnectRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Each list field is null until its property is set.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentSimpleExternalIntegrationConnectCreateDataContract> _entitiesToCreate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentSimpleExternalIntegrationConnectUpdateDataContract> _entitiesToUpdate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside callers must supply a caller or request info. The derived message
        /// class chains here implicitly.
        /// </summary>
        protected CUDDocumentSimpleExternalIntegrationConnectRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract, and the lists stay null.
        /// </summary>
        public CUDDocumentSimpleExternalIntegrationConnectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Builds from existing request info passed unchanged to the base, and creates no list.
        /// </summary>
        public CUDDocumentSimpleExternalIntegrationConnectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }


        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentSimpleExternalIntegrationConnectCreateDataContract> EntitiesToCreate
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
        /// Update rows use their own update data contract type, separate from the create type.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentSimpleExternalIntegrationConnectUpdateDataContract> EntitiesToUpdate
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
        /// Rows to delete are given as long values rather than as data contracts.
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
        /// Not a body member, so it is not sent as a message part. Its field is NonSerialized.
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
