/*
 * Describes one row of the indexed catalog search result: seven required members, a subset of the
 * catalog's fields plus CreateDate. It is the partial base of the hand-written result set
 * contract, whose instances fill the CustomListDataContract in the search response message.
 * Properties pass straight through to private fields, and ExtensionData keeps unknown elements.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

// WARNING: GENERATED ENTITIES FILE. MODIFICATIONS TO THIS FILE SHALL BE OVERWRITTEN.  
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Entity DataContract. Data Structure Name: ProcedureTypeValidationCatalogIndexedSearchQueryResultSet
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/ProcedureProfile")]
    public partial class ProcedureTypeValidationCatalogIndexedSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Member definitions
        private long _id;
        private string _name;
        private string _uniqueName;
        private int _catalogVersion;
        private int _buildNumber;
        /// <summary>
        /// Non-nullable here, although the search parameters make State optional, so every row
        /// carries a state value.
        /// </summary>
        private ProcedureProfileCatalogStateDataContract _state;
        /// <summary>
        /// Required; an unset CreateDate is DateTime.MinValue and is sent as such.
        /// </summary>
        private DateTime _createDate;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        public ProcedureTypeValidationCatalogIndexedSearchQueryResultSetDataContractGenerated()
            : base()
        {
        }
        #endregion
        #region Data Members
        /// <summary>
        /// Members are written in ordinal name order: BuildNumber, CatalogVersion, CreateDate, Id,
        /// Name, State, UniqueName.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Name and UniqueName must appear but may be nil, since required strings accept null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        [DataMember(IsRequired = true)]
        public string UniqueName
        {
            get { return _uniqueName; }
            set { _uniqueName = value; }
        }
        [DataMember(IsRequired = true)]
        public int CatalogVersion
        {
            get { return _catalogVersion; }
            set { _catalogVersion = value; }
        }
        [DataMember(IsRequired = true)]
        public int BuildNumber
        {
            get { return _buildNumber; }
            set { _buildNumber = value; }
        }
        [DataMember(IsRequired = true)]
        public ProcedureProfileCatalogStateDataContract State
        {
            get { return _state; }
            set { _state = value; }
        }
        [DataMember(IsRequired = true)]
        public DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
		public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
        #endregion
    }
}
