/*
 * Carries one training location across a service boundary as a data contract. Every public
 * property reads or writes its private field directly, with no checks or conversion, so whatever a
 * caller or the serializer stores is what is read back. The DataContractSerializer reads and
 * writes the DataMember properties: Reference, Address, CompanyCode, Id and ActivationState are
 * required, and the rest are optional. TrainingLocationDataContract derives from this class
 * without adding members and redeclares DataContract with the name TrainingLocation, because that
 * attribute is not inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <remarks>No changelog has been defined.</remarks>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/marketplace/Catalogs")]
    public class TrainingLocationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Backing fields have no initializers, so an optional element missing from incoming XML
        /// leaves its field at the type default: null for strings and zero for the value types.
        /// </summary>
        private string _reference;

        private string _description;

        private string _address;

        private string _postalCode;

        private string _stateProvince;

        private string _phoneNumber;

        private string _faxNumber;

        private string _email;

        private string _gps;

        private string _companyCode;

        private long _id;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private string _countryCode;

        private string _countryVersion;

        private string _countryNorm;

        /// <summary>
        /// NonSerialized keeps this field out of field-based [Serializable] formatting; only the
        /// data contract serializer fills it, through the ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization fail when the element is missing. By default a null
        /// value is still written as a nil element, so this checks that the element is present, not
        /// that the string is non-empty. With no Order set, members are emitted alphabetically
        /// after base-class members rather than in declaration order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }

        /// <summary>
        /// Optional, so an absent element leaves null here, and this type does not distinguish an
        /// absent Description from one sent as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Address
        {
            get
            {
                return this._address;
            }
            set
            {
                this._address = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string PostalCode
        {
            get
            {
                return this._postalCode;
            }
            set
            {
                this._postalCode = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string StateProvince
        {
            get
            {
                return this._stateProvince;
            }
            set
            {
                this._stateProvince = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string PhoneNumber
        {
            get
            {
                return this._phoneNumber;
            }
            set
            {
                this._phoneNumber = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string FaxNumber
        {
            get
            {
                return this._faxNumber;
            }
            set
            {
                this._faxNumber = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Email
        {
            get
            {
                return this._email;
            }
            set
            {
                this._email = value;
            }
        }

        /// <summary>
        /// Kept as a free-form string; this type does no parsing or coordinate validation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Gps
        {
            get
            {
                return this._gps;
            }
            set
            {
                this._gps = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        /// <summary>
        /// Id is a long, so an instance that was never assigned one serializes 0. Because the
        /// member is required, an incoming message without Id is rejected rather than defaulting to
        /// 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// BaseStateDataContract is a value type, since the search contract wraps it in Nullable.
        /// This required member therefore always holds a value, and a new instance carries that
        /// type's default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }

        /// <summary>
        /// The three country members are optional and independent; nothing here checks that
        /// CountryVersion or CountryNorm accompany CountryCode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string CountryVersion
        {
            get
            {
                return this._countryVersion;
            }
            set
            {
                this._countryVersion = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string CountryNorm
        {
            get
            {
                return this._countryNorm;
            }
            set
            {
                this._countryNorm = value;
            }
        }
        /// <summary>
        /// This property has no DataMember attribute, so it is not a member of the contract. The
        /// serializer stores unrecognised incoming elements here and writes them back on output, so
        /// fields from a newer contract survive a read-then-write through this type.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
