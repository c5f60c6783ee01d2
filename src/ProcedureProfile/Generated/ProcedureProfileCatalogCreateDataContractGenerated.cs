/*
 * Holds the values submitted to create a catalog record in a form the WCF data contract serializer
 * can read and write. Each public property is a bare get/set over one private field, with no
 * checks, conversion or side effects. Thirteen of the seventeen data members are IsRequired=true,
 * so reading XML that lacks any of them throws a SerializationException. The four optional members
 * stay null when they are absent. Elements the reader cannot match are parked in ExtensionData and
 * written back on the next write, so a read-modify-write pass keeps data this type does not
 * declare.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Performance;
    using Fenlalio.CommonLibrary.Errors.Contracts;
    using Fenlalio.CommonLibrary.Common;
    
    
    // NOTE
    //
    // IMPORTANT: DO NOT CHANGE THE DEFINITIONS, THEY ARE GENERATED!
    //
    // NOTE
    
    #pragma warning disable 1591

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public partial class ProcedureProfileCatalogCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored exactly as set. This type applies no trimming, casing or uniqueness rule, so two
        /// instances may carry the same value.
        /// </summary>
        private string _uniqueName;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;
        
        private string _label;
        
        /// <summary>
        /// Plain int, so an instance that never sets it holds 0. The serializer still writes that
        /// 0, because EmitDefaultValue is left at its default of true.
        /// </summary>
        private int _catalogVersion;
        
        /// <summary>
        /// Nullable, so "no value" can be told apart from 0. Input that lacks the element leaves it
        /// null. On output a null is written as an element flagged nil rather than left out.
        /// </summary>
        private System.Nullable<int> _documentsCatalogVersion;
        
        private int _buildNumber;
        
        private long _currentRevisionAuthorId;
        
        private string _currentRevisionAuthorCode;
        
        /// <summary>
        /// Unset, this is DateTime.MinValue. The serializer keeps the Kind: a Utc value is written
        /// with a trailing Z, a Local one with its offset, and an Unspecified one with neither.
        /// </summary>
        private System.DateTime _currentRevisionDateTime;
        
        private long _configurationFileId;
        
        /// <summary>
        /// The search parameters contract wraps this type in Nullable&lt;&gt;, which only value
        /// types allow. An unset state here is therefore that type's zero value, never null.
        /// </summary>
        private ProcedureProfileCatalogStateDataContract _state;
        
        private ProcedureProfileBuildCUDListDataContract _previousBuilds;
        
        private string _marketCode;
        
        private string _procedureTypeValidationUniqueName;
        
        private System.Nullable<bool> _displayInPublicSearch;
        
        /// <summary>
        /// Required even on this create contract: input without an Id element fails to read. A
        /// sender that has no id yet must still send a number.
        /// </summary>
        private long _id;

        private string _defaultLanguage;
        
        /// <summary>
        /// NonSerialized keeps formatters that follow [Serializable] from writing it. The data
        /// contract serializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order given, the data contract serializer writes members alphabetically, after
        /// any inherited from EntityDataContract. Here BuildNumber, CatalogVersion and
        /// ConfigurationFileId come first and UniqueName last, whatever the field order above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueName
        {
            get
            {
                return _uniqueName;
            }
            set
            {
                _uniqueName = value;
            }
        }
        
        /// <summary>
        /// Required only means the element must be present. An element marked nil is accepted and
        /// leaves Name null, so readers cannot assume a non-null collection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Name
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CatalogVersion
        {
            get
            {
                return _catalogVersion;
            }
            set
            {
                _catalogVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> DocumentsCatalogVersion
        {
            get
            {
                return _documentsCatalogVersion;
            }
            set
            {
                _documentsCatalogVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BuildNumber
        {
            get
            {
                return _buildNumber;
            }
            set
            {
                _buildNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CurrentRevisionAuthorId
        {
            get
            {
                return _currentRevisionAuthorId;
            }
            set
            {
                _currentRevisionAuthorId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CurrentRevisionAuthorCode
        {
            get
            {
                return _currentRevisionAuthorCode;
            }
            set
            {
                _currentRevisionAuthorCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CurrentRevisionDateTime
        {
            get
            {
                return _currentRevisionDateTime;
            }
            set
            {
                _currentRevisionDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ConfigurationFileId
        {
            get
            {
                return _configurationFileId;
            }
            set
            {
                _configurationFileId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcedureProfileCatalogStateDataContract State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }
        
        /// <summary>
        /// Optional: when the element is absent on read, PreviousBuilds stays null rather than
        /// becoming an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureProfileBuildCUDListDataContract PreviousBuilds
        {
            get
            {
                return _previousBuilds;
            }
            set
            {
                _previousBuilds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MarketCode
        {
            get
            {
                return _marketCode;
            }
            set
            {
                _marketCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureTypeValidationUniqueName
        {
            get
            {
                return _procedureTypeValidationUniqueName;
            }
            set
            {
                _procedureTypeValidationUniqueName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DisplayInPublicSearch
        {
            get
            {
                return _displayInPublicSearch;
            }
            set
            {
                _displayInPublicSearch = value;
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
        public string DefaultLanguage
        {
            get
            {
                return _defaultLanguage;
            }
            set
            {
                _defaultLanguage = value;
            }
        }

        /// <summary>
        /// Not a data member itself. The serializer fills it on read with elements it could not
        /// match and writes them back out, so setting it to null discards that carried data.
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

#pragma warning restore 1591
