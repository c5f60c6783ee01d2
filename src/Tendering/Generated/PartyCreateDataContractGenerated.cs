/*
 * Holds the values sent to create a party as a WCF data contract: name, optional PPI and company
 * code, party type, owner, an optional custom contact and notification choice, a key, a country
 * given as code, version and norm, and a unique identifier. Every property simply stores into its
 * own field. The data members and IsRequired flags match PartyDataContractGenerated one for one,
 * so a change to either class's contract usually belongs in both. The wire name PartyCreate comes
 * from the subclass PartyCreateDataContract, which PartyCUDListDataContract uses as its create
 * element type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public partial class PartyCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _name;
        
        private string _pPI;
        
        private string _companyCode;
        
        /// <summary>
        /// PartyType and Owner are required members, so deserialization throws if either element is
        /// missing.
        /// </summary>
        private PartyTypeDataContract _partyType;
        
        private PartyOwnerDataContract _owner;
        
        /// <summary>
        /// CustomContact is written with its full namespace because this file does not import the
        /// Common namespace. PartyDataContractGenerated imports it and uses the short name for the
        /// same type.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _customContact;
        
        /// <summary>
        /// CustomNotification is a nullable value type, so leaving it out yields null rather than
        /// the type's first value.
        /// </summary>
        private Nullable<CustomNotificationTypeDataContract> _customNotification;
        
        /// <summary>
        /// Id is required here too, so a create message must still include the element even though
        /// nothing in this class reads its value.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The country is kept as three separate required strings: code, version and norm. Each
        /// must appear as an element, but the class does not check that the three belong together.
        /// </summary>
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        private string _uniqueIdentifier;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A required string only has to be present as an element, so a nil Name deserializes as
        /// null without error.
        /// </summary>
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
        
        /// <summary>
        /// PPI and CompanyCode are optional, and each stays null when its element is absent.
        /// </summary>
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
        
        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract CustomContact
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
        
        /// <summary>
        /// ExtensionData stores elements that this contract version does not recognize and writes
        /// them back when the object is serialized again.
        /// </summary>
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
