/*
 * Carries a supplier's NIF, commercial and legal names, an optional contact contract and an id as
 * a WCF data contract, each in a private field behind an unchecked property. After the base
 * members, the wire order is alphabetical: CommercialName, Contact, Id, LegalName, NIF.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.contracts.example/marketplace/Tendering")]
    public class SupplierConnectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        private string _nIF;

        private string _commercialName;

        private string _legalName;

        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;

        private long _id;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// NIF, CommercialName and LegalName are required: a missing element throws during
        /// deserialization, while a nil one deserializes as null.
        /// </summary>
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

        /// <summary>
        /// Optional nested contact; when the element is absent, this is null.
        /// </summary>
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
        /// Required, so a create message cannot arrive without an Id element; a value of 0 that is
        /// actually sent still passes.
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
