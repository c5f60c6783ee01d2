/*
 * Describes one row of the amendment contract documents query result as a data contract in the
 * Tendering XML namespace. It has eight members, each a required data member behind a plain
 * property. The partial subclass
 * GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract sets the wire name and is
 * the element type of the response's QueryResult list. DataContractSerializer writes members after
 * any base data contract members and in ordinal name order, not declaration order. The order is
 * ContractDocumentToRemove, ContractDocumentUID, DocTypeCode, FileId, Id, KeyLocation, Name,
 * UniqueIdentifier; ToRemove comes before UID because 'T' sorts before 'U'.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract Class: GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public partial class GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// A required value type: the element must appear in incoming XML or deserialization
        /// throws, and an Id never set is sent as 0.
        /// </summary>
        private System.Int64 _id;

        /// <summary>
        /// Required only means the element must be present, not non-null; a null string is written
        /// as a nil element and read back as null.
        /// </summary>
        private System.String _name;

        private System.String _uniqueIdentifier;

        private System.String _fileId;

        private System.String _keyLocation;

        private System.String _contractDocumentUID;

        /// <summary>
        /// Carried as text and not a flag; this class gives it no meaning and does no parsing.
        /// </summary>
        private System.String _contractDocumentToRemove;

        private System.String _docTypeCode;


        // Used to hold any extension data if any
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Accessors

        /// <summary>
        /// Id: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}

        /// <summary>
        /// Name: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String Name
		{
			get { return _name; }
			set { _name = value; }
		}

        /// <summary>
        /// UniqueIdentifier: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

        /// <summary>
        /// FileId: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String FileId
		{
			get { return _fileId; }
			set { _fileId = value; }
		}

        /// <summary>
        /// KeyLocation: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String KeyLocation
		{
			get { return _keyLocation; }
			set { _keyLocation = value; }
		}

        /// <summary>
        /// ContractDocumentUID: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String ContractDocumentUID
		{
			get { return _contractDocumentUID; }
			set { _contractDocumentUID = value; }
		}

        /// <summary>
        /// ContractDocumentToRemove: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String ContractDocumentToRemove
		{
			get { return _contractDocumentToRemove; }
			set { _contractDocumentToRemove = value; }
		}

        /// <summary>
        /// DocTypeCode: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String DocTypeCode
		{
			get { return _docTypeCode; }
			set { _docTypeCode = value; }
		}

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <returns>A <see cref="T:System.Runtime.Serialization.ExtensionDataObject"></see> containing the data to roundtrip.</returns>
        public ExtensionDataObject ExtensionData
        {
            // On deserialization, DataContractSerializer stores elements it does not recognise
            // here and writes them back on the next serialization, so unknown members survive a
            // round trip. The backing field is marked NonSerialized, which keeps it out of the
            // field-based serialization that the Serializable attribute enables.
            get { return _extensionDataField; }
            set { _extensionDataField = value;}
        }
        #endregion
    }
}
