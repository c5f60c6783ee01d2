/*
 * Carries the data for creating one catalog: eleven required members and an optional nested list
 * of builds, held in private fields behind plain get/set properties, plus ExtensionData for
 * unknown elements. It is the partial base of ProcedureTypeValidationCatalogCreateDataContract,
 * the create item type of ProcedureTypeValidationCatalogCUDListDataContract. PreviousBuilds is
 * itself a CUD list of build create and update contracts, so serializing a catalog also serializes
 * each build it holds.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

// WARNING: GENERATED ENTITIES FILE. MODIFICATIONS TO THIS FILE SHALL BE OVERWRITTEN.  
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Entity DataContract. Data Structure Name: ProcedureTypeValidationCatalogCreate
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/ProcedureProfile")]
    public partial class ProcedureTypeValidationCatalogCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Member definitions
        private string _uniqueName;
        private string _name;
        private int _catalogVersion;
        private int _buildNumber;
        private long _currentRevisionAuthorId;
        private string _currentRevisionAuthorCode;
        private DateTime _currentRevisionDateTime;
        private long _configurationFileId;
        /// <summary>
        /// ProcedureProfileCatalogStateDataContract is a value type, since the search parameters
        /// wrap it in Nullable. An unset State is therefore its default value, and it is still
        /// sent.
        /// </summary>
        private ProcedureProfileCatalogStateDataContract _state;
        /// <summary>
        /// The only optional member. If left unset or omitted from the message, it reads back as
        /// null, so code walking the builds must handle null.
        /// </summary>
        private ProcedureTypeValidationBuildCUDListDataContract _previousBuilds;
        private string _countryCode;
        private long _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// DataContractSerializer does not call this constructor when reading, so fields start at
        /// their type defaults.
        /// </summary>
        public ProcedureTypeValidationCatalogCreateDataContractGenerated()
            : base()
        {
        }
        #endregion
        #region Data Members
        /// <summary>
        /// Wire order is ordinal by name, not by declaration: BuildNumber, CatalogVersion,
        /// ConfigurationFileId, CountryCode, the three CurrentRevision members, Id, Name,
        /// PreviousBuilds, State, UniqueName.
        /// </summary>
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
        /// <summary>
        /// Required, yet a null CountryCode is written as a nil element and passes; only a missing
        /// element fails.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CountryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }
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
