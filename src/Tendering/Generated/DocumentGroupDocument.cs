using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Framework;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// DataContract class for DocumentGroupDocumentDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupDocumentDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Properties

        /// <summary>
        /// Gets/sets the DocumentId property
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DocumentId
        {
            // The plain, create and update contracts for a group document share these members;
            // only the update contract adds VersionNumber, so changes to one member usually need
            // the same change in all three.
            get { return this._documentId; }
            set { this._documentId = value; }
        }
        /// <summary>
        /// Gets/sets the DetailId property
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DetailId
        {
            get { return this._detailId; }
            set { this._detailId = value; }
        }
        /// <summary>
        /// Gets/sets the Name property
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            // Name and Description are required elements, but a null value still passes because
            // only presence on the wire is checked.
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// Gets/sets the Description property
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }
        /// <summary>
        /// Gets/sets the Signatures property
        /// </summary>
        [DataMember(IsRequired = false)]
        public SignatureCUDListDataContract Signatures
        {
            // Signatures is optional and holds create/update/delete entries; a null list is
            // different from an empty one.
            get { return this._signatures; }
            set { this._signatures = value; }
        }
        /// <summary>
        /// Gets/sets the UsedInDocuments property
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool UsedInDocuments
        {
            // UsedInDocuments is required, so a false value is always sent explicitly and never
            // taken from a missing element.
            get { return this._usedInDocuments; }
            set { this._usedInDocuments = value; }
        }
        /// <summary>
        /// Gets/sets the Id property
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            // Id is required here even though this is the read shape of the contract.
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// NonSerialized excludes the field from binary serialization; IExtensibleDataObject
        /// handles round trips.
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
        private long _detailId;
        private string _name;
        private string _description;
        private SignatureCUDListDataContract _signatures;
        private bool _usedInDocuments;
        private long _id;

        #endregion
        #endregion

    }

    /// <summary>
    /// DataContract class for DocumentGroupDocumentCreateDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class DocumentGroupDocumentCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Properties

        /// <summary>
        /// Gets/sets the DocumentId property
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DocumentId
        {
            // The create contract still requires Id, so callers must send one even before the
            // entity exists.
            get { return this._documentId; }
            set { this._documentId = value; }
        }
        /// <summary>
        /// Gets/sets the DetailId property
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DetailId
        {
            get { return this._detailId; }
            set { this._detailId = value; }
        }
        /// <summary>
        /// Gets/sets the Name property
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// Gets/sets the Description property
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }
        /// <summary>
        /// Gets/sets the Signatures property
        /// </summary>
        [DataMember(IsRequired = false)]
        public SignatureCUDListDataContract Signatures
        {
            // Optional signature changes sent along with the new document.
            get { return this._signatures; }
            set { this._signatures = value; }
        }
        /// <summary>
        /// Gets/sets the UsedInDocuments property
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool UsedInDocuments
        {
            get { return this._usedInDocuments; }
            set { this._usedInDocuments = value; }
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
        /// Kept out of binary serialization; filled only by the DataContractSerializer.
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
        private long _detailId;
        private string _name;
        private string _description;
        private SignatureCUDListDataContract _signatures;
        private bool _usedInDocuments;
        private long _id;

        #endregion
        #endregion

    }

    /// <summary>
    /// DataContract class for DocumentGroupDocumentUpdateDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class DocumentGroupDocumentUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Properties

        /// <summary>
        /// Gets/sets the DocumentId property
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DocumentId
        {
            // The update contract repeats every create member and adds VersionNumber, so the whole
            // document is sent on each update.
            get { return this._documentId; }
            set { this._documentId = value; }
        }
        /// <summary>
        /// Gets/sets the DetailId property
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DetailId
        {
            get { return this._detailId; }
            set { this._detailId = value; }
        }
        /// <summary>
        /// Gets/sets the Name property
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// Gets/sets the Description property
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }
        /// <summary>
        /// Gets/sets the Signatures property
        /// </summary>
        [DataMember(IsRequired = false)]
        public SignatureCUDListDataContract Signatures
        {
            get { return this._signatures; }
            set { this._signatures = value; }
        }
        /// <summary>
        /// Gets/sets the UsedInDocuments property
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool UsedInDocuments
        {
            get { return this._usedInDocuments; }
            set { this._usedInDocuments = value; }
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
        /// Gets/sets the VersionNumber property
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            // VersionNumber is required only on the update shape; the create and plain shapes do
            // not carry it.
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }
        /// <summary>
        /// Excluded from binary serialization; unknown elements are kept through ExtensionData.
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
        private long _detailId;
        private string _name;
        private string _description;
        private SignatureCUDListDataContract _signatures;
        private bool _usedInDocuments;
        private long _id;
        private int _versionNumber;

        #endregion
        #endregion

    }
}
