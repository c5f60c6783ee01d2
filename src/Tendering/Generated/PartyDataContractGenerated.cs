/*
 * Holds a party as a WCF data contract with the same twelve data members and the same IsRequired
 * flags as PartyCreateDataContractGenerated. The subclass PartyDataContract gives it the wire name
 * Party. The properties are plain get/set pairs over private fields, with no validation and no
 * cross-field rules. Unlike the create class, this file imports the Common namespace, so
 * ContactDataContract is written without a prefix. Unknown elements from newer senders are kept
 * through IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public partial class PartyDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _name;
        
        private string _pPI;
        
        private string _companyCode;
        
        /// <summary>
        /// PartyType and Owner are not Nullable and are marked required. A message that omits
        /// either element fails to deserialize instead of falling back to a default.
        /// </summary>
        private PartyTypeDataContract _partyType;
        
        private PartyOwnerDataContract _owner;
        
        private ContactDataContract _customContact;
        
        /// <summary>
        /// Nullable lets an omitted notification choice stay null, which is distinct from any real
        /// value of CustomNotificationTypeDataContract.
        /// </summary>
        private Nullable<CustomNotificationTypeDataContract> _customNotification;
        
        /// <summary>
        /// Id must be present as an element, and any long is accepted, including 0 and negatives.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// CountryCode, CountryVersion and CountryNorm are each required as elements, but they are
        /// stored separately and never compared with one another here.
        /// </summary>
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Marked NonSerialized so that formatter-based serialization under [Serializable] skips
        /// this field. DataContractSerializer fills it through the ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public PartyTypeDataContract PartyType
        {
            get
            {
                return _partyType;
            }
            set
            {
                _partyType = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public PartyOwnerDataContract Owner
        {
            get
            {
                return _owner;
            }
            set
            {
                _owner = value;
            }
        }

        /// <summary>
        /// CustomContact is an optional reference member, so it is null whenever the sender leaves
        /// it out.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public ContactDataContract CustomContact
        {
            get
            {
                return _customContact;
            }
            set
            {
                _customContact = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<CustomNotificationTypeDataContract> CustomNotification
        {
            get
            {
                return _customNotification;
            }
            set
            {
                _customNotification = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CountryCode
        {
            get
            {
                return _countryCode;
            }
            set
            {
                _countryCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CountryVersion
        {
            get
            {
                return _countryVersion;
            }
            set
            {
                _countryVersion = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CountryNorm
        {
            get
            {
                return _countryNorm;
            }
            set
            {
                _countryNorm = value;
            }
        }

        /// <summary>
        /// UniqueIdentifier is required as an element, yet a nil value still deserializes as null,
        /// so callers cannot rely on it being non-null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
