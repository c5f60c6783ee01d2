using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Framework;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// DataContract class for DocumentGroupPlaceCreateDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupPlaceCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Properties

        /// <summary>
        /// Gets/sets the DocumentUniqueIdentifier property
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DocumentUniqueIdentifier
        {
            // The create, plain and update place contracts share these members; only the update
            // contract adds VersionNumber.
            get { return this._documentUniqueIdentifier; }
            set { this._documentUniqueIdentifier = value; }
        }
        /// <summary>
        /// Gets/sets the MainDocumentType property
        /// </summary>
        [DataMember(IsRequired = true)]
        public PlaceDocTypeDataContract MainDocumentType
        {
            // MainDocumentType and PlaceType are required, so the enum value must be on the wire,
            // and an absent one is rejected rather than defaulted.
            get { return this._mainDocumentType; }
            set { this._mainDocumentType = value; }
        }
        /// <summary>
        /// Gets/sets the MainDocumentName property
        /// </summary>
        [DataMember(IsRequired = false)]
        public string MainDocumentName
        {
            // MainDocumentName is optional and stays null when omitted.
            get { return this._mainDocumentName; }
            set { this._mainDocumentName = value; }
        }
        /// <summary>
        /// Gets/sets the PlaceType property
        /// </summary>
        [DataMember(IsRequired = true)]
        public DocumentPlaceTypeDataContract PlaceType
        {
            get { return this._placeType; }
            set { this._placeType = value; }
        }
        /// <summary>
        /// Gets/sets the PlaceReference1 property
        /// </summary>
        [DataMember(IsRequired = false)]
        public string PlaceReference1
        {
            // PlaceReference1 and PlaceReference2 are optional free references, null when not
            // sent.
            get { return this._placeReference1; }
            set { this._placeReference1 = value; }
        }
        /// <summary>
        /// Gets/sets the PlaceReference2 property
        /// </summary>
        [DataMember(IsRequired = false)]
        public string PlaceReference2
        {
            get { return this._placeReference2; }
            set { this._placeReference2 = value; }
        }
        /// <summary>
        /// Gets/sets the Id property
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            // Id is required even on create, so callers must supply a value.
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Gets/sets the DocumentGroupDetailPlacesId property
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> DocumentGroupDetailPlacesId
        {
            // Nullable and optional so that a place can be sent without a parent detail-places id.
            get { return this._documentGroupDetailPlacesId; }
            set { this._documentGroupDetailPlacesId = value; }
        }
        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization.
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
        private string _documentUniqueIdentifier;
        private PlaceDocTypeDataContract _mainDocumentType;
        private string _mainDocumentName;
        private DocumentPlaceTypeDataContract _placeType;
        private string _placeReference1;
        private string _placeReference2;
        private long _id;
        private Nullable<long> _documentGroupDetailPlacesId;

        #endregion
        #endregion

    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// DataContract class for DocumentGroupPlaceDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupPlaceDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Properties

        /// <summary>
        /// Gets/sets the DocumentUniqueIdentifier property
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DocumentUniqueIdentifier
        {
            // Same member set as the create contract, without VersionNumber.
            get { return this._documentUniqueIdentifier; }
            set { this._documentUniqueIdentifier = value; }
        }
        /// <summary>
        /// Gets/sets the MainDocumentType property
        /// </summary>
        [DataMember(IsRequired = true)]
        public PlaceDocTypeDataContract MainDocumentType
        {
            // Required enum; the element must be present on the wire.
            get { return this._mainDocumentType; }
            set { this._mainDocumentType = value; }
        }
        /// <summary>
        /// Gets/sets the MainDocumentName property
        /// </summary>
        [DataMember(IsRequired = false)]
        public string MainDocumentName
        {
            get { return this._mainDocumentName; }
            set { this._mainDocumentName = value; }
        }
        /// <summary>
        /// Gets/sets the PlaceType property
        /// </summary>
        [DataMember(IsRequired = true)]
        public DocumentPlaceTypeDataContract PlaceType
        {
            get { return this._placeType; }
            set { this._placeType = value; }
        }
        /// <summary>
        /// Gets/sets the PlaceReference1 property
        /// </summary>
        [DataMember(IsRequired = false)]
        public string PlaceReference1
        {
            // Optional references; a missing element leaves them null.
            get { return this._placeReference1; }
            set { this._placeReference1 = value; }
        }
        /// <summary>
        /// Gets/sets the PlaceReference2 property
        /// </summary>
        [DataMember(IsRequired = false)]
        public string PlaceReference2
        {
            get { return this._placeReference2; }
            set { this._placeReference2 = value; }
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
        /// Gets/sets the DocumentGroupDetailPlacesId property
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> DocumentGroupDetailPlacesId
        {
            // Null when the parent detail-places id is not sent.
            get { return this._documentGroupDetailPlacesId; }
            set { this._documentGroupDetailPlacesId = value; }
        }
        /// <summary>
        /// Excluded from binary serialization; round-trip data is kept through ExtensionData.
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
        private string _documentUniqueIdentifier;
        private PlaceDocTypeDataContract _mainDocumentType;
        private string _mainDocumentName;
        private DocumentPlaceTypeDataContract _placeType;
        private string _placeReference1;
        private string _placeReference2;
        private long _id;
        private Nullable<long> _documentGroupDetailPlacesId;

        #endregion
        #endregion

    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// DataContract class for DocumentGroupPlaceUpdateDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupPlaceUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Properties

        /// <summary>
        /// Gets/sets the DocumentUniqueIdentifier property
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DocumentUniqueIdentifier
        {
            // The update shape repeats all place members, so a partial update still sends every
            // required element.
            get { return this._documentUniqueIdentifier; }
            set { this._documentUniqueIdentifier = value; }
        }
        /// <summary>
        /// Gets/sets the MainDocumentType property
        /// </summary>
        [DataMember(IsRequired = true)]
        public PlaceDocTypeDataContract MainDocumentType
        {
            get { return this._mainDocumentType; }
            set { this._mainDocumentType = value; }
        }
        /// <summary>
        /// Gets/sets the MainDocumentName property
        /// </summary>
        [DataMember(IsRequired = false)]
        public string MainDocumentName
        {
            get { return this._mainDocumentName; }
            set { this._mainDocumentName = value; }
        }
        /// <summary>
        /// Gets/sets the PlaceType property
        /// </summary>
        [DataMember(IsRequired = true)]
        public DocumentPlaceTypeDataContract PlaceType
        {
            // Required enum; a missing element fails deserialization.
            get { return this._placeType; }
            set { this._placeType = value; }
        }
        /// <summary>
        /// Gets/sets the PlaceReference1 property
        /// </summary>
        [DataMember(IsRequired = false)]
        public string PlaceReference1
        {
            get { return this._placeReference1; }
            set { this._placeReference1 = value; }
        }
        /// <summary>
        /// Gets/sets the PlaceReference2 property
        /// </summary>
        [DataMember(IsRequired = false)]
        public string PlaceReference2
        {
            get { return this._placeReference2; }
            set { this._placeReference2 = value; }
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
        /// Gets/sets the DocumentGroupDetailPlacesId property
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> DocumentGroupDetailPlacesId
        {
            // Optional parent link, null when absent.
            get { return this._documentGroupDetailPlacesId; }
            set { this._documentGroupDetailPlacesId = value; }
        }
        /// <summary>
        /// Gets/sets the VersionNumber property
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            // Required only on the update shape of a place.
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }
        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization.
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
        private string _documentUniqueIdentifier;
        private PlaceDocTypeDataContract _mainDocumentType;
        private string _mainDocumentName;
        private DocumentPlaceTypeDataContract _placeType;
        private string _placeReference1;
        private string _placeReference2;
        private long _id;
        private Nullable<long> _documentGroupDetailPlacesId;
        private int _versionNumber;

        #endregion
        #endregion

    }
}
