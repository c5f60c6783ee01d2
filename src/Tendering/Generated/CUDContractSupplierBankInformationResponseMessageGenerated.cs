/*
 * The response body for ContractSupplierBankInformation change calls, with CreatedEntities and
 * UpdatedEntities as the two body parts and no deleted list. Both lists hold the full
 * ContractSupplierBankInformationDataContract type and are null until set, because no constructor
 * fills them. The properties pass references through unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractSupplierBankInformationResponseMessageGenerated
    ///Table: ContractSupplierBankInformation
    ///<summary>
    [System.ServiceModel.MessageContract]
    public partial class CUDContractSupplierBankInformationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Starts null, and the getter returns this reference, not a copy.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationDataContract> _createdEntities;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationDataContract> _updatedEntities;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationDataContract> CreatedEntities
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
        /// Accepts any list, null included, without checking.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationDataContract> UpdatedEntities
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
        /// Present for IExtensibleDataObject. It is not a body member, and its field is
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
