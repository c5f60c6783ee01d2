/*
 * Carries one party owner in a create request: a code, an owner type, an optional description, its
 * own id and the id of the owning party. PartyOwnerCreateDataContract derives from it, and
 * PartyOwnerCUDListDataContract pairs that type with the update variant, so this shape is the
 * create half of such a list. Every property just stores or returns its field and no member checks
 * another, so a PartyId of 0 or a null Code is passed along unchanged. Of the five members, only
 * Description may be missing from incoming XML.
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
    public partial class PartyOwnerCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _code;
        
        /// <summary>
        /// Required like Code; the serializer only checks that the element is present, not what
        /// value it holds.
        /// </summary>
        private PartyOwnerTypeDataContract _ownerType;
        
        private string _description;
        
        private long _id;
        
        private long _partyId;
        
        /// <summary>
        /// NonSerialized keeps it out of runtime formatter output; the data contract serializer
        /// reaches it through ExtensionData to preserve unknown elements.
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
        /// Optional: when the element is absent, the field keeps its default of null.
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
