/*
 * Defines the wire shape of a contact sent for creation: private backing fields, one public
 * property per field, and an ExtensionData slot. Every property except ExtensionData is a
 * DataMember, read and written by DataContractSerializer under the Common namespace. Most members
 * are optional, while ShowToOtherCompanies and Id are required. The adapter's contact transform
 * fills these properties from a read-side contact, and ContactCreateDataContract derives from this
 * class under the name ContactCreate. Getters and setters only read and write their field, so this
 * class does no validation or normalisation.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    /// <summary>
    /// This file is generated and put under source control, to fixup this code, modify the class ContactCreateDataContract in a separated file.
    /// The fixes should not be done here, since it will be overridden by the generator the next time it is used.
    /// </summary>
    [System.Serializable] 
    [System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://www.services.example/marketplace/Common")]
    public class ContactCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields start at their CLR defaults: strings are null, the bool is false, the
        /// long is 0 and the Nullable&lt;long&gt; fields are null. Those are the values serialized
        /// for any property the caller never sets.
        /// </summary>
        private string _description;
        private string _mobilePhone;
        private string _phoneNumber;
        private string _faxNumber;
        private string _emailAddress;
        private string _emailAddressValidation;
        private string _streetAddress;
        private string _zipCode;
        private string _state;
        private string _province;
        private string _city;
        /// <summary>
        /// A plain bool has no unset state, so a contact whose flag was never assigned reads as
        /// false.
        /// </summary>
        private bool _showToOtherCompanies;
        /// <summary>
        /// Non-nullable long, so an Id that was never assigned is 0, not null.
        /// </summary>
        private long _id;
        private string _countryCode;
        private string _countryVersion;
        private string _countryNorm;
        private string _selectedLocationCode;
        private string _selectedLocationVersion;
        private string _selectedLocationNorm;
        /// <summary>
        /// These ten link ids are Nullable&lt;long&gt;, so each can hold no value at all. For these
        /// fields null and 0 are different values, unlike Id.
        /// </summary>
        private System.Nullable<long> _businessUnitContactId;
        private System.Nullable<long> _leadContactId;
        private System.Nullable<long> _accountContactMainContactId;
        private System.Nullable<long> _accountMainContactId;
        private System.Nullable<long> _operationContactId;
        private System.Nullable<long> _operationBuyerContactId;
        private System.Nullable<long> _operationContactsId;
        private System.Nullable<long> _buyerDossierMainSiteContactId;
        private System.Nullable<long> _invitedPartiesCustomContactId;
        private System.Nullable<long> _partyCustomContactId;
        #pragma warning disable 1591, 414
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization driven by [Serializable].
        /// DataContractSerializer reaches the same data through the ExtensionData property instead.
        /// </summary>
        [System.NonSerialized] private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #pragma warning restore 1591
        
        /// <summary>
        /// With IsRequired=false, deserialization raises no error when the element is absent, and
        /// Description stays null. The same applies to each optional member that follows.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MobilePhone
        {
            get
            {
                return this._mobilePhone;
            }
            set
            {
                this._mobilePhone = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EmailAddress
        {
            get
            {
                return this._emailAddress;
            }
            set
            {
                this._emailAddress = value;
            }
        }
        /// <summary>
        /// Stored and serialized as a separate string. This class does not compare it with
        /// EmailAddress or derive either value from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EmailAddressValidation
        {
            get
            {
                return this._emailAddressValidation;
            }
            set
            {
                this._emailAddressValidation = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StreetAddress
        {
            get
            {
                return this._streetAddress;
            }
            set
            {
                this._streetAddress = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ZipCode
        {
            get
            {
                return this._zipCode;
            }
            set
            {
                this._zipCode = value;
            }
        }
        /// <summary>
        /// State and Province are independent members. Both may be filled, and neither is derived
        /// from the other here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Province
        {
            get
            {
                return this._province;
            }
            set
            {
                this._province = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string City
        {
            get
            {
                return this._city;
            }
            set
            {
                this._city = value;
            }
        }
        /// <summary>
        /// With IsRequired=true, DataContractSerializer throws a SerializationException when
        /// reading a contact that lacks this element, rather than quietly defaulting it to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowToOtherCompanies
        {
            get
            {
                return this._showToOtherCompanies;
            }
            set
            {
                this._showToOtherCompanies = value;
            }
        }
        /// <summary>
        /// Also required on the wire, so a message with no Id element fails deserialization. An Id
        /// of 0 is still accepted by this class as it is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// CountryCode, CountryVersion and CountryNorm are three separate strings. No link between
        /// them is enforced here, so setting one does not require setting the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Same three-part pattern as the country members, for the selected location.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SelectedLocationCode
        {
            get
            {
                return this._selectedLocationCode;
            }
            set
            {
                this._selectedLocationCode = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SelectedLocationVersion
        {
            get
            {
                return this._selectedLocationVersion;
            }
            set
            {
                this._selectedLocationVersion = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SelectedLocationNorm
        {
            get
            {
                return this._selectedLocationNorm;
            }
            set
            {
                this._selectedLocationNorm = value;
            }
        }
        /// <summary>
        /// First of the nullable link ids. When null it is written as a nil element, so a reader
        /// can tell a missing link from an id of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BusinessUnitContactId
        {
            get
            {
                return this._businessUnitContactId;
            }
            set
            {
                this._businessUnitContactId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LeadContactId
        {
            get
            {
                return this._leadContactId;
            }
            set
            {
                this._leadContactId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AccountContactMainContactId
        {
            get
            {
                return this._accountContactMainContactId;
            }
            set
            {
                this._accountContactMainContactId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AccountMainContactId
        {
            get
            {
                return this._accountMainContactId;
            }
            set
            {
                this._accountMainContactId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OperationContactId
        {
            get
            {
                return this._operationContactId;
            }
            set
            {
                this._operationContactId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OperationBuyerContactId
        {
            get
            {
                return this._operationBuyerContactId;
            }
            set
            {
                this._operationBuyerContactId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OperationContactsId
        {
            get
            {
                return this._operationContactsId;
            }
            set
            {
                this._operationContactsId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BuyerDossierMainSiteContactId
        {
            get
            {
                return this._buyerDossierMainSiteContactId;
            }
            set
            {
                this._buyerDossierMainSiteContactId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> InvitedPartiesCustomContactId
        {
            get
            {
                return this._invitedPartiesCustomContactId;
            }
            set
            {
                this._invitedPartiesCustomContactId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PartyCustomContactId
        {
            get
            {
                return this._partyCustomContactId;
            }
            set
            {
                this._partyCustomContactId = value;
            }
        }
        
        /// <summary>
        /// Has no DataMember attribute, so it is not serialized as a member of its own.
        /// DataContractSerializer fills it with elements it did not recognise while reading and
        /// writes them back when the object is serialized again. For example, a message with an
        /// extra element unknown to this contract keeps that element through a read-and-resend
        /// round trip.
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
        #pragma warning restore 1591
    }
}
