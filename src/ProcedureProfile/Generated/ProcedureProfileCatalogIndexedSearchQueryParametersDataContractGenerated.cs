/*
 * Bundles the optional filters and paging values for an indexed catalog search. It is serialized
 * by the WCF data contract serializer on top of the MVCManSearchQueryParametersDataContractBase
 * members. Every one of the ten data members is IsRequired=false and nullable, so an instance with
 * nothing set is valid input and each absent element reads back as null. The properties only store
 * what they are given; ranges and combinations are not checked here.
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
    public partial class ProcedureProfileCatalogIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain string here, unlike the multi-language collection the catalog contract uses for
        /// its name.
        /// </summary>
        private string _name;
        
        private string _uniqueName;
        
        private System.Nullable<int> _catalogVersion;
        
        private System.Nullable<int> _documentsCatalogVersion;
        
        /// <summary>
        /// Nullable wrapper around the catalog state; null means no state was given.
        /// </summary>
        private System.Nullable<ProcedureProfileCatalogStateDataContract> _state;
        
        /// <summary>
        /// This type does not check that _createDateFrom is earlier than _createDateTo. Either
        /// bound may be null on its own.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;
        
        private System.Nullable<System.DateTime> _createDateTo;
        
        /// <summary>
        /// Nullable long bounds. Nothing here requires _startIdx to be at most _endIdx, or either
        /// one to be non-negative.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// The order type must be a value type for Nullable&lt;&gt; to accept it, so a null here is
        /// the only way to send no ordering.
        /// </summary>
        private System.Nullable<ProcedureProfileCatalogIndexedSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Skipped by [Serializable]-style formatters. The data contract serializer uses it through
        /// ExtensionData instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order set, members go on the wire alphabetically after any base-class members:
        /// CatalogVersion, CreateDateFrom, CreateDateTo, DocumentsCatalogVersion, EndIdx, Name,
        /// OrderParam, StartIdx, State, UniqueName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> CatalogVersion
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
        
        /// <summary>
        /// A null State is written as an element marked nil, because EmitDefaultValue stays true. A
        /// reader sees null either way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureProfileCatalogStateDataContract> State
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom
        {
            get
            {
                return _createDateFrom;
            }
            set
            {
                _createDateFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo
        {
            get
            {
                return _createDateTo;
            }
            set
            {
                _createDateTo = value;
            }
        }
        
        /// <summary>
        /// Example: StartIdx 20 with EndIdx null is stored as given; nothing here fills in the
        /// missing bound.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureProfileCatalogIndexedSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer could not match on read and writes them back on the next
        /// write.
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
