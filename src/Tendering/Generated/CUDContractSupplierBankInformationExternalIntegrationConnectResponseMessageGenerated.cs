/*
 * The response body for ContractSupplierBankInformationExternalIntegrationConnect change calls,
 * exposing CreatedEntities and UpdatedEntities as body parts and no deleted list. Both lists use
 * the full ContractSupplierBankInformationExternalIntegrationConnectDataContract type and begin
 * null, because the implicit constructor leaves them unset. Getters and setters pass references
 * straight through, with no copy or check.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessageGenerated
    ///Table: ContractSupplierBankInformationExternalIntegrationConnect
    ///<summary>
    [System.ServiceModel.MessageContract]
    public partial class CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, so consumers must handle a missing list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectDataContract> _createdEntities;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectDataContract> _updatedEntities;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The returned list is the stored instance, so changes made through it alter the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectDataContract> CreatedEntities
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
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectDataContract> UpdatedEntities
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
        /// Serves IExtensibleDataObject only. It is not a body member, and its field is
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
