/*
 * Has the same supplier members as the create contract (NIF, commercial name, legal name, optional
 * contact and id), each a plain wrapper over a private field. This is the base of
 * SupplierConnectDataContract, the item type in the SupplierConnectGetAll response list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    using System.Runtime.Serialization;

    /// <summary>
    /// The data contract name defaults to this class name; the derived SupplierConnectDataContract
    /// sets its own Name, and that name is the one that appears in messages using it.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.contracts.example/marketplace/Tendering")]
    public class SupplierConnectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        private string _nIF;

        private string _commercialName;

        private string _legalName;

        /// <summary>
        /// The contact type comes from the Common contracts namespace, so changes there also change
        /// this contract's shape.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;

        private long _id;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public string NIF
        {
            get
            {
                return this._nIF;
            }
            set
            {
                this._nIF = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string CommercialName
        {
            get
            {
                return this._commercialName;
            }
            set
            {
                this._commercialName = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string LegalName
        {
            get
            {
                return this._legalName;
            }
            set
            {
                this._legalName = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract Contact
        {
            get
            {
                return this._contact;
            }
            set
            {
                this._contact = value;
            }
        }

        /// <summary>
        /// Required: DataContractSerializer rejects XML without this element instead of reading it
        /// as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Holds unknown elements from incoming XML and writes them back on serialization.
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
