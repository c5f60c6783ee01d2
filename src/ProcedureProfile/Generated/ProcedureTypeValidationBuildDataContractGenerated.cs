/*
 * Holds one build record with the same seven members and required flags as the create contract,
 * but as a separate contract type, so the two cannot stand in for each other where a message names
 * one of them. It is the partial base of ProcedureTypeValidationBuildDataContract, which sets the
 * contract name. Properties are plain pass-throughs to private fields, and ExtensionData keeps
 * unknown elements across a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

// WARNING: GENERATED ENTITIES FILE. MODIFICATIONS TO THIS FILE SHALL BE OVERWRITTEN.  
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Entity DataContract. Data Structure Name: ProcedureTypeValidationBuild
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/ProcedureProfile")]
    public partial class ProcedureTypeValidationBuildDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Member definitions
        private int _buildNumber;
        private long _configurationFileId;
        private long _revisionAuthorId;
        private string _revisionAuthorCode;
        private DateTime _revisionDateTime;
        private long _id;
        private long? _procedureTypeValidationCatalogPreviousBuildsId;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// DataContractSerializer builds instances without running constructors, so logic added
        /// here or as field initializers would not reach deserialized objects.
        /// </summary>
        public ProcedureTypeValidationBuildDataContractGenerated()
            : base()
        {
        }
        #endregion
        #region Data Members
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
        /// <summary>
        /// Required means the element must be present, not that it is non-null: an unset string is
        /// written as a nil element and read back as null without error.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string RevisionAuthorCode
        {
            get { return _revisionAuthorCode; }
            set { _revisionAuthorCode = value; }
        }
        /// <summary>
        /// An unassigned DateTime is DateTime.MinValue and is still written, so a forgotten
        /// assignment arrives as that value instead of failing the required check.
        /// </summary>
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
        [DataMember(IsRequired = false)]
        public long? ProcedureTypeValidationCatalogPreviousBuildsId
        {
            get { return _procedureTypeValidationCatalogPreviousBuildsId; }
            set { _procedureTypeValidationCatalogPreviousBuildsId = value; }
        }
		public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
        #endregion
    }
}
