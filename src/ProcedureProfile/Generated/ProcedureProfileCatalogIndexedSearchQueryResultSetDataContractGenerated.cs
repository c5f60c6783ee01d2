/*
 * Describes one row of an indexed catalog search result as a WCF data contract. All nine data
 * members are IsRequired=true, so reading a row that lacks any of them throws. Unlike the catalog
 * and search parameter contracts, every member except the three strings is non-nullable. Rows
 * therefore always carry numbers, a state and a date, which default to 0, the zero state and
 * DateTime.MinValue when unset.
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
    public partial class ProcedureProfileCatalogIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        /// <summary>
        /// A single string, whereas the catalog contract keeps its name as a multi-language
        /// collection. This type does not say which language the string is in.
        /// </summary>
        private string _name;
        
        private string _uniqueName;
        
        private int _catalogVersion;
        
        /// <summary>
        /// A plain int here but nullable in the catalog contract. A row built from a record with no
        /// value must still hold some number, 0 if left unassigned.
        /// </summary>
        private int _documentsCatalogVersion;
        
        private int _buildNumber;
        
        /// <summary>
        /// Value-typed and required, so every row carries a state. Unassigned, it is the type's
        /// zero value.
        /// </summary>
        private ProcedureProfileCatalogStateDataContract _state;
        
        /// <summary>
        /// DateTime.MinValue when never assigned; the serializer writes the Kind with the value.
        /// </summary>
        private System.DateTime _createDate;
        
        private string _marketCode;
        
        /// <summary>
        /// Not written by [Serializable]-style formatters; the data contract path reaches it
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Alphabetical wire order: BuildNumber, CatalogVersion, CreateDate,
        /// DocumentsCatalogVersion, Id, MarketCode, Name, State, UniqueName.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DocumentsCatalogVersion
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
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
        
        /// <summary>
        /// Carries unmatched elements of this row from read to write.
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
