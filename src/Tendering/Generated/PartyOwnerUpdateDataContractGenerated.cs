/*
 * Party owner as sent inside an update request: the owner members of the create shape plus a
 * required VersionNumber. It is the update half of PartyOwnerCUDListDataContract. Nothing here
 * compares or increments the version; the int is carried as set, and every property is a bare
 * pass-through. Missing required elements cause deserialization to fail, while unknown extra
 * elements are held in ExtensionData.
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
    public partial class PartyOwnerUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _code;
        
        private PartyOwnerTypeDataContract _ownerType;
        
        private string _description;
        
        /// <summary>
        /// Identifies the owner being updated; 0 is accepted, because the class does no range
        /// check.
        /// </summary>
        private long _id;
        
        private long _partyId;
        
        /// <summary>
        /// Required even though int has a default, so a sender that omits it gets a serialization
        /// error rather than a silent 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized excludes it from formatter serialization; data contract round trips go
        /// through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PartyOwnerTypeDataContract OwnerType
        {
            get
            {
                return _ownerType;
            }
            set
            {
                _ownerType = value;
            }
        }
        
        /// <summary>
        /// The only optional member. If it is absent, the field is left null, which cannot be told
        /// apart from an explicit nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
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
        public long PartyId
        {
            get
            {
                return _partyId;
            }
            set
            {
                _partyId = value;
            }
        }
        
        /// <summary>
        /// Declared after the other members, but the serializer still writes members
        /// alphabetically, so its position in the XML does not follow this order.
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
