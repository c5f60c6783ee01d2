/*
 * Carries the editable settings of one opening-phase configuration as a data contract in the
 * Tendering namespace. Each value sits in a private field behind a plain get/set pair with no
 * checks, so what a caller assigns is exactly what gets serialized. Id, VersionNumber and
 * OpenOnlyAfterPreviousPhases must be present in every incoming message, while the other members
 * may be omitted and then stay null. Elements this contract does not know are kept in
 * ExtensionData and written back out on re-serialization.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// No Name is given here, so the contract name defaults to this class name; the empty subclass
    /// sets the name used on the wire.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpeningPhaseConfigUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Label Property Definition
        private string _label;

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        /// <value>The label.</value>
        [DataMember(IsRequired = false)]
        public string Label
        {
            get { return _label; }
            set { _label = value; }
        }
        #endregion

        #region TranslatedLabel Property Definition
        private string _translatedLabel;

        /// <summary>
        /// Gets or sets the translatedLabel.
        /// </summary>
        /// <value>The translatedLabel.</value>
        [DataMember(IsRequired = false)]
        public string TranslatedLabel
        {
            get { return _translatedLabel; }
            set { _translatedLabel = value; }
        }
        #endregion

        #region EstimatedOpeningDateTime Property Definition
        /// <summary>
        /// Nullable and not required: a message without this element deserializes to null, the same
        /// as an explicit nil, so a receiver cannot tell "not sent" from "cleared".
        /// </summary>
        private DateTime? _estimatedOpeningDateTime;

        /// <summary>
        /// Gets or sets the estimatedOpeningDateTime.
        /// </summary>
        /// <value>The estimatedOpeningDateTime.</value>
        [DataMember(IsRequired = false)]
        public DateTime? EstimatedOpeningDateTime
        {
            get { return _estimatedOpeningDateTime; }
            set { _estimatedOpeningDateTime = value; }
        }
        #endregion

        #region EnvelopesHelperList Property Definition
        /// <summary>
        /// May be null when the element is absent, so readers must check it before use.
        /// </summary>
        private KeyValuePairCUDListDataContract _envelopesHelperList;

        /// <summary>
        /// Gets or sets the envelopesHelperList.
        /// </summary>
        /// <value>The envelopesHelperList.</value>
        [DataMember(IsRequired = false)]
        public KeyValuePairCUDListDataContract EnvelopesHelperList
        {
            get { return _envelopesHelperList; }
            set { _envelopesHelperList = value; }
        }
        #endregion

        #region Index Property Definition
        private int? _index;

        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        /// <value>The index.</value>
        [DataMember(IsRequired = false)]
        public int? Index
        {
            get { return _index; }
            set { _index = value; }
        }
        #endregion

        #region OpenOnlyAfterPreviousPhases Property Definition
        /// <summary>
        /// Required and non-nullable: if the element is missing, the data-contract serializer
        /// throws a SerializationException rather than defaulting to false.
        /// </summary>
        private bool _openOnlyAfterPreviousPhases;

        /// <summary>
        /// Gets or sets the openOnlyAfterPreviousPhases.
        /// </summary>
        /// <value>The openOnlyAfterPreviousPhases.</value>
        [DataMember(IsRequired = true)]
        public bool OpenOnlyAfterPreviousPhases
        {
            get { return _openOnlyAfterPreviousPhases; }
            set { _openOnlyAfterPreviousPhases = value; }
        }
        #endregion

        #region Id Property Definition
        /// <summary>
        /// A message without Id fails to deserialize, but an Id of 0 set in code is still written
        /// out.
        /// </summary>
        private long _id;

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion

        #region ProcedureRequestOpeningPhasesConfigurationId Property Definition
        /// <summary>
        /// The three parent ids are independent nullable values; nothing here limits how many are
        /// set, so any combination, including all null, passes through.
        /// </summary>
        private long? _procedureRequestOpeningPhasesConfigurationId;

        /// <summary>
        /// Gets or sets the procedureRequestOpeningPhasesConfigurationId.
        /// </summary>
        /// <value>The procedureRequestOpeningPhasesConfigurationId.</value>
        [DataMember(IsRequired = false)]
        public long? ProcedureRequestOpeningPhasesConfigurationId
        {
            get { return _procedureRequestOpeningPhasesConfigurationId; }
            set { _procedureRequestOpeningPhasesConfigurationId = value; }
        }
        #endregion

        #region NegotiationRequestOpeningPhasesConfigurationId Property Definition
        private long? _negotiationRequestOpeningPhasesConfigurationId;

        /// <summary>
        /// Gets or sets the negotiationRequestOpeningPhasesConfigurationId.
        /// </summary>
        /// <value>The negotiationRequestOpeningPhasesConfigurationId.</value>
        [DataMember(IsRequired = false)]
        public long? NegotiationRequestOpeningPhasesConfigurationId
        {
            get { return _negotiationRequestOpeningPhasesConfigurationId; }
            set { _negotiationRequestOpeningPhasesConfigurationId = value; }
        }
        #endregion

        #region RequestAmendmentOpeningPhasesConfigurationId Property Definition
        private long? _requestAmendmentOpeningPhasesConfigurationId;

        /// <summary>
        /// Gets or sets the requestAmendmentOpeningPhasesConfigurationId.
        /// </summary>
        /// <value>The requestAmendmentOpeningPhasesConfigurationId.</value>
        [DataMember(IsRequired = false)]
        public long? RequestAmendmentOpeningPhasesConfigurationId
        {
            get { return _requestAmendmentOpeningPhasesConfigurationId; }
            set { _requestAmendmentOpeningPhasesConfigurationId = value; }
        }
        #endregion

        #region VersionNumber Property Definition
        /// <summary>
        /// A payload without VersionNumber is rejected on deserialization rather than read as 0.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Gets or sets the versionNumber.
        /// </summary>
        /// <value>The versionNumber.</value>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        #endregion

        #region ExtensionData Property Definition
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the extensionData.
        /// </summary>
        /// <value>The extensionData.</value>
        public ExtensionDataObject ExtensionData
        {
            // The serializer fills this with unrecognised elements on read and emits them again on
            // write, so setting it to null drops them before the object is sent on.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
