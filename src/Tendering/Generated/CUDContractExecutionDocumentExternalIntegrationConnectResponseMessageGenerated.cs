/*
 * The response body for a change call on ContractExecutionDocumentExternalIntegrationConnect rows.
 * CreatedEntities and UpdatedEntities are the two message body parts, and there is no list for
 * deletions. Both lists start null, because no constructor fills them. The properties store and
 * return references without copying or checking them. ExtensionData holds unknown data for the
 * data contract serializer but is not a body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractExecutionDocumentExternalIntegrationConnectResponseMessageGenerated
    ///Table: ContractExecutionDocumentExternalIntegrationConnect
    ///<summary>
    [System.ServiceModel.MessageContract]
    public partial class CUDContractExecutionDocumentExternalIntegrationConnectResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until assigned, so a reader must allow for a missing list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectDataContract> _createdEntities;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectDataContract> _updatedEntities;
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization of this type.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// MessageBodyMember makes this list a part of the message body. The getter returns the
        /// stored list itself, so edits made through it change the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectDataContract> CreatedEntities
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

        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectDataContract> UpdatedEntities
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
        /// Implements IExtensibleDataObject. Without a MessageBodyMember attribute, it is not
        /// written as a body part.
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
