/*
 * Holds one catalog with exactly the member set and required flags of the catalog create contract,
 * as its own contract type named by the subclass ProcedureTypeValidationCatalogDataContract.
 * Properties pass straight through to private fields, and nothing is validated or derived.
 * ExtensionData keeps elements this version does not know, so they are written back unchanged when
 * the object is serialized again.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

// WARNING: GENERATED ENTITIES FILE. MODIFICATIONS TO THIS FILE SHALL BE OVERWRITTEN.  
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Entity DataContract. Data Structure Name: ProcedureTypeValidationCatalog
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/ProcedureProfile")]
    public partial class ProcedureTypeValidationCatalogDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Member definitions
        private string _uniqueName;
        private string _name;
        /// <summary>
        /// CatalogVersion and BuildNumber are separate ints, and this class keeps no link between
        /// them.
        /// </summary>
        private int _catalogVersion;
        private int _buildNumber;
        private long _currentRevisionAuthorId;
        private string _currentRevisionAuthorCode;
        /// <summary>
        /// DataContractSerializer writes a DateTime together with its Kind: a Utc value ends in Z
        /// and an Unspecified one carries no offset. If producers mix kinds, the same instant can
        /// be read differently.
        /// </summary>
        private DateTime _currentRevisionDateTime;
        private long _configurationFileId;
        private ProcedureProfileCatalogStateDataContract _state;
        /// <summary>
        /// Its type is parameterised by the build create and update contracts, not by the plain
        /// build contract.
        /// </summary>
        private ProcedureTypeValidationBuildCUDListDataContract _previousBuilds;
        private string _countryCode;
        private long _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// No work here; instances read by DataContractSerializer skip this constructor entirely.
        /// </summary>
        public ProcedureTypeValidationCatalogDataContractGenerated()
            : base()
        {
        }
        #endregion
        #region Data Members
        [DataMember(IsRequired = true)]
        public string UniqueName
        {
            get { return _uniqueName; }
            set { _uniqueName = value; }
        }
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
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
        public long CurrentRevisionAuthorId
        {
            get { return _currentRevisionAuthorId; }
            set { _currentRevisionAuthorId = value; }
        }
        [DataMember(IsRequired = true)]
        public string CurrentRevisionAuthorCode
        {
            get { return _currentRevisionAuthorCode; }
            set { _currentRevisionAuthorCode = value; }
        }
        [DataMember(IsRequired = true)]
        public DateTime CurrentRevisionDateTime
        {
            get { return _currentRevisionDateTime; }
            set { _currentRevisionDateTime = value; }
        }
        [DataMember(IsRequired = true)]
        public long ConfigurationFileId
        {
            get { return _configurationFileId; }
            set { _configurationFileId = value; }
        }
        /// <summary>
        /// Required and a value type, so every object this class writes carries State; only a
        /// message built elsewhere that drops the element is rejected.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ProcedureProfileCatalogStateDataContract State
        {
            get { return _state; }
            set { _state = value; }
        }
        [DataMember(IsRequired = false)]
        public ProcedureTypeValidationBuildCUDListDataContract PreviousBuilds
        {
            get { return _previousBuilds; }
            set { _previousBuilds = value; }
        }
        [DataMember(IsRequired = true)]
        public string CountryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }
        /// <summary>
        /// Id 0 is accepted. With no default assigned, a new catalog sends Id 0 unless a caller
        /// sets it.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
		public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
        #endregion
    }
}
