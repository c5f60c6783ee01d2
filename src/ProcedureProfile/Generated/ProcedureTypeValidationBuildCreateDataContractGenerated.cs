/*
 * Carries the data for creating one build record: six required members and one optional nullable
 * id, each kept in a private field behind a plain get/set property, plus ExtensionData for unknown
 * elements. The class is partial and is the base of
 * ProcedureTypeValidationBuildCreateDataContract, which gives the contract its wire name. That
 * subclass is the create item type of ProcedureTypeValidationBuildCUDListDataContract. No accessor
 * checks or converts a value.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

// WARNING: GENERATED ENTITIES FILE. MODIFICATIONS TO THIS FILE SHALL BE OVERWRITTEN.  
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Entity DataContract. Data Structure Name: ProcedureTypeValidationBuildCreate
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/ProcedureProfile")]
    public partial class ProcedureTypeValidationBuildCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Member definitions
        private int _buildNumber;
        private long _configurationFileId;
        private long _revisionAuthorId;
        private string _revisionAuthorCode;
        private DateTime _revisionDateTime;
        private long _id;
        /// <summary>
        /// The only optional member: when its element is absent on read the field stays null, while
        /// every other member must appear or deserialization throws.
        /// </summary>
        private long? _procedureTypeValidationCatalogPreviousBuildsId;
        /// <summary>
        /// Skipped by the runtime serialization that [Serializable] enables. DataContractSerializer
        /// fills and rewrites it through IExtensibleDataObject instead, so elements unknown to this
        /// version survive a read-then-write round trip.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        public ProcedureTypeValidationBuildCreateDataContractGenerated()
            : base()
        {
        }
        #endregion
        #region Data Members
        /// <summary>
        /// IsRequired checks presence only, so BuildNumber 0 passes. Members are written in ordinal
        /// name order (BuildNumber, ConfigurationFileId, Id,
        /// ProcedureTypeValidationCatalogPreviousBuildsId, RevisionAuthorCode, RevisionAuthorId,
        /// RevisionDateTime), not in declaration order.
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
