/*
 * Party owner as returned by the service. It has the same five members and the same split between
 * required and optional as the create variant, so the two shapes map field for field. It is also
 * the type of the Owner member in the party update contract. Values pass through the properties
 * untouched, and unknown elements sent by a newer peer are kept in ExtensionData instead of
 * failing deserialization. PartyOwnerDataContract, the named subclass, adds no members.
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
    public partial class PartyOwnerDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _code;
        
        private PartyOwnerTypeDataContract _ownerType;
        
        private string _description;
        
        /// <summary>
        /// The owner's own key, distinct from PartyId, which links the owner to its party. Both are
        /// required longs, so a missing element fails deserialization while a value of 0 passes.
        /// </summary>
        private long _id;
        
        private long _partyId;
        
        /// <summary>
        /// Skipped by formatter serialization and filled only through the IExtensibleDataObject
        /// property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A required string may still be sent as nil, so callers cannot assume it is non-null.
        /// </summary>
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
        /// The only optional member: if it is absent on the wire, this field is left null.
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
