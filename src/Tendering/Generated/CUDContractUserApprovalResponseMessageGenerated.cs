/*
 * The response body for ContractUserApproval change calls. CreatedEntities and UpdatedEntities are
 * its body parts, and it has no list for deleted rows. Both lists carry the full
 * ContractUserApprovalDataContract type and start null, because the implicit constructor sets
 * nothing. The properties store and return references without copying.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractUserApprovalResponseMessageGenerated
    ///Table: ContractUserApproval
    ///<summary>
    [System.ServiceModel.MessageContract]
    public partial class CUDContractUserApprovalResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, so readers must allow for it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractUserApprovalDataContract> _createdEntities;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractUserApprovalDataContract> _updatedEntities;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractUserApprovalDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            set
            {
                this._createdEntities = value;
            }
        }

        /// <summary>
        /// Stores whatever list is given, null included.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractUserApprovalDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
            }
        }

        /// <summary>
        /// Satisfies IExtensibleDataObject and is not part of the message body.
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
