/*
 * Lightweight party record returned in the name search list, holding an id, a unique identifier
 * and a name. All three are marked required, so DataContractSerializer rejects incoming XML that
 * lacks any of them. Properties are plain field pass-throughs with no validation, and
 * ExtensionData carries unknown members through a read-and-write cycle. No Order is set, so these
 * members are written in alphabetical order after the base contract's members, not in the field
 * order shown here.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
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
    public partial class PartyLookUpDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _name;
        
        /// <summary>
        /// NonSerialized keeps it out of formatter-based serialization; the data contract
        /// serializer fills and reads it through ExtensionData instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required only means the element must be present, so a default value of 0 still satisfies
        /// it.
        /// </summary>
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
