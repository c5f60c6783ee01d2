/*
 * Carries the editable state of one training location for an update. It has the same members as
 * TrainingLocationDataContract plus a required int VersionNumber. Each property reads or writes
 * its field directly, with no validation. The TrainingLocationUpdateDataContract subclass exposes
 * it under the contract name TrainingLocationUpdate. Apart from EntityDataContract, this class
 * shares no base with the entity contract, so a member added to one class does not appear in the
 * other.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <remarks>No changelog has been defined.</remarks>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/marketplace/Catalogs")]
    public class TrainingLocationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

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
        /// Backing field for VersionNumber, which exists only on this update contract.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps this field out of field-based [Serializable] formatting; only the
        /// data contract serializer fills it, through the ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A missing Reference element fails deserialization, but a null value is still written as
        /// nil, so only the element's presence is enforced. With no Order set, members are emitted
        /// alphabetically after base-class members.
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
        /// Optional members left absent in incoming XML keep null, because no field here has an
        /// initializer.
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
        /// A required long: an update without an Id element is rejected, while an instance that was
        /// never assigned an Id sends 0.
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
        /// A value type, so this required member always holds a value; an instance that was never
        /// assigned one sends the type's default.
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
        /// CountryCode, CountryVersion and CountryNorm are optional and are not checked against
        /// each other.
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
        /// As a required int, VersionNumber must be present on every incoming update. Nothing here
        /// distinguishes a caller that sent 0 from one that never assigned it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        /// <summary>
        /// The serializer stores unrecognised incoming elements here and writes them back on
        /// output, so fields from a newer contract survive passing through this type.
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
