/*
 * Holds a build record for update: the seven members of the build contract plus a required
 * VersionNumber, all plain properties over private fields, with ExtensionData for unknown
 * elements. It is the partial base of ProcedureTypeValidationBuildUpdateDataContract, which names
 * the contract. That subclass is the update item type of
 * ProcedureTypeValidationBuildCUDListDataContract, alongside the create contract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

// WARNING: GENERATED ENTITIES FILE. MODIFICATIONS TO THIS FILE SHALL BE OVERWRITTEN.  
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Entity DataContract. Data Structure Name: ProcedureTypeValidationBuildUpdate
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/ProcedureProfile")]
    public partial class ProcedureTypeValidationBuildUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Member definitions
        private int _buildNumber;
        private long _configurationFileId;
        private long _revisionAuthorId;
        private string _revisionAuthorCode;
        private DateTime _revisionDateTime;
        private long _id;
        private long? _procedureTypeValidationCatalogPreviousBuildsId;
        /// <summary>
        /// VersionNumber is the one member not shared with the create and plain build contracts; if
        /// it is never set, it is 0 and is sent as 0.
        /// </summary>
        private int _versionNumber;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// Not run when DataContractSerializer reads an instance, so defaults placed here would not
        /// apply to received objects.
        /// </summary>
        public ProcedureTypeValidationBuildUpdateDataContractGenerated()
            : base()
        {
        }
        #endregion
        #region Data Members
        /// <summary>
        /// Zero passes the required check for each numeric member here, since only the presence of
        /// the element is checked.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int BuildNumber
        {
            get { return _buildNumber; }
            set { _buildNumber = value; }
        }
        [DataMember(IsRequired = true)]
        public long ConfigurationFileId
        {
            get { return _configurationFileId; }
            set { _configurationFileId = value; }
        }
        [DataMember(IsRequired = true)]
        public long RevisionAuthorId
        {
            get { return _revisionAuthorId; }
            set { _revisionAuthorId = value; }
        }
        [DataMember(IsRequired = true)]
        public string RevisionAuthorCode
        {
            get { return _revisionAuthorCode; }
            set { _revisionAuthorCode = value; }
        }
        [DataMember(IsRequired = true)]
        public DateTime RevisionDateTime
        {
            get { return _revisionDateTime; }
            set { _revisionDateTime = value; }
        }
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Optional and nullable, so an update that omits it deserializes with null here rather
        /// than failing.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? ProcedureTypeValidationCatalogPreviousBuildsId
        {
            get { return _procedureTypeValidationCatalogPreviousBuildsId; }
            set { _procedureTypeValidationCatalogPreviousBuildsId = value; }
        }
        /// <summary>
        /// Required, so a message lacking VersionNumber fails deserialization. In ordinal name
        /// order it is written last, after RevisionDateTime.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
		public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
        #endregion
    }
}
