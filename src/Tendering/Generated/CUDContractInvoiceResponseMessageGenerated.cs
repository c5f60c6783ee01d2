/*
 * The response body for a ContractInvoice change call, with CreatedEntities and UpdatedEntities as
 * its body parts and no list of deleted rows. Both lists hold the full ContractInvoiceDataContract
 * type rather than the separate create and update types used by the request. Both are null until
 * set, because the implicit public constructor fills nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractInvoiceResponseMessageGenerated
    ///Table: ContractInvoice
    ///<summary>
    [System.ServiceModel.MessageContract]
    public partial class CUDContractInvoiceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, and the getter returns this same reference rather than a copy.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceDataContract> _createdEntities;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceDataContract> _updatedEntities;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceDataContract> CreatedEntities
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
        /// Takes any list, null included, with no check.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceDataContract> UpdatedEntities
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
        /// Kept for IExtensibleDataObject round-tripping and left out of the message body, since it
        /// has no MessageBodyMember attribute.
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
