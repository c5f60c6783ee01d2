using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Framework;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// DataContract class for DocumentGroupDetailUpdateDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupDetailUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Properties

        /// <summary>
        /// Gets/sets the DocumentId property
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DocumentId
        {
            // DocumentId is required, while OriginalDocumentId and DocumentGroupDetailsId may be
            // omitted and then stay null.
            get { return this._documentId; }
            set { this._documentId = value; }
        }
        /// <summary>
        /// Gets/sets the OriginalDocumentId property
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> OriginalDocumentId
        {
            // Nullable so that an absent element deserializes to null rather than zero.
            get { return this._originalDocumentId; }
            set { this._originalDocumentId = value; }
        }
        /// <summary>
        /// Gets/sets the Places property
        /// </summary>
        [DataMember(IsRequired = false)]
        public DocumentGroupPlaceCUDListDataContract Places
        {
            // Places is a create/update/delete list; when omitted it stays null, which is not the
            // same as an empty list.
            get { return this._places; }
            set { this._places = value; }
        }
        /// <summary>
        /// Gets/sets the Id property
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Gets/sets the DocumentGroupDetailsId property
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> DocumentGroupDetailsId
        {
            // Optional link to the parent details record; null when the message leaves it out.
            get { return this._documentGroupDetailsId; }
            set { this._documentGroupDetailsId = value; }
        }
        /// <summary>
        /// Gets/sets the VersionNumber property
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            // Required on every detail update, like the other update contracts in this set.
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }
        /// <summary>
        /// Excluded from binary serialization; round-trip data is kept through ExtensionData
        /// instead.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Provides the data extension object representing all property values that could not be resolved during deserialize
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #region Variable declarations
        private long _documentId;
        private Nullable<long> _originalDocumentId;
        private DocumentGroupPlaceCUDListDataContract _places;
        private long _id;
        private Nullable<long> _documentGroupDetailsId;
        private int _versionNumber;

        #endregion
        #endregion

    }
}
