/*
 * Full party record as sent in an update request. It holds a name, optional PPI and company code,
 * party type, owner, optional custom contact and notification, id, three country strings, unique
 * identifier and a required version number. The owner uses the returned PartyOwnerDataContract
 * shape, not the owner update variant, so no owner version travels inside it. Every property is a
 * bare store-and-return with no cross-checks, so mismatched country values or a version of 0 are
 * carried as given. Of the thirteen members four are optional; the rest must be present in
 * incoming XML or deserialization fails.
 */
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Unity;
    using Fenlalio.CommonLibrary.Common.Cache;
    using Fenlalio.CommonLibrary.Common.Configuration;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Context;
    using Fenlalio.CommonLibrary.SOA.CTS;
    using Fenlalio.CommonLibrary.Utilities;
    using Fenlalio.Translator.Services.Contracts;
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class PartyUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        
        /// <summary>
        /// Optional here, although the party reference contracts require their PPI string.
        /// </summary>
        private string _pPI;
        
        private string _companyCode;
        
        /// <summary>
        /// Required even when its value is the type's default.
        /// </summary>
        private PartyTypeDataContract _partyType;
        
        /// <summary>
        /// Required nested owner; a nil element still passes the presence check, so Owner may read
        /// back null.
        /// </summary>
        private PartyOwnerDataContract _owner;
        
        /// <summary>
        /// Fully qualified because the contact contract lives in the Common contracts namespace
        /// rather than in Tendering.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _customContact;
        
        /// <summary>
        /// The Nullable wrapper lets a value-typed notification setting be left out; if it is
        /// absent it reads back as null, not as the type's default value.
        /// </summary>
        private System.Nullable<CustomNotificationTypeDataContract> _customNotification;
        
        /// <summary>
        /// Key of the party to update; no range check is made here.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The three country strings are separate required members; nothing here keeps them
        /// consistent with one another.
        /// </summary>
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Required int, so an omitted version is a deserialization error rather than a silent 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps it out of formatter serialization; the data contract serializer
        /// fills it with unknown elements through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<CustomNotificationTypeDataContract> CustomNotification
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Declared last but written alphabetically with the other members, because no DataMember
        /// sets an Order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Preserves elements this contract does not define, so they are written back unchanged on
        /// the next serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
