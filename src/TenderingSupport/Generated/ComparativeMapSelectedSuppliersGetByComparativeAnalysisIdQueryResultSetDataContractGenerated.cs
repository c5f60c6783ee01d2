/*
 * Holds one result-set row: a long OwnerId, an OwnerCode and two string identifiers. Each value
 * sits in a private field behind a plain property that the DataContractSerializer reads and
 * writes. All four members are required. Elements that match no member are kept in ExtensionData
 * and written back when the row is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// No Name is set here, so the contract name defaults to this class name; the derived class
    /// declares its own Name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Variables

        private Int64 _ownerId;
        private String _ownerCode;
        private String _sourceUniqueIdentifier;
        private String _lotIdentifier;

        #endregion Variables

        #region IExtensibleDataObject

        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization driven by Serializable, so
        /// extension data only travels through the data contract path.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion

        #region Constructors

        #endregion
        
        #region Properties

        /// <summary>
        /// IsRequired makes deserialization fail when the element is missing, instead of OwnerId
        /// silently becoming 0.
        /// </summary>
        [DataMember (IsRequired=true)]
        public Int64 OwnerId
        {
            get {return _ownerId;}
            set { _ownerId = value; }
        }

        [DataMember (IsRequired=true)]
        public String OwnerCode
        {
            get {return _ownerCode;}
            set { _ownerCode = value; }
        }

        /// <summary>
        /// Required like the other strings, so the element must appear on the wire even when its
        /// value is null.
        /// </summary>
        [DataMember (IsRequired=true)]
        public String SourceUniqueIdentifier
        {
            get {return _sourceUniqueIdentifier;}
            set { _sourceUniqueIdentifier = value; }
        }

        [DataMember (IsRequired=true)]
        public String LotIdentifier
        {
            get {return _lotIdentifier;}
            set { _lotIdentifier = value; }
        }

        /// <summary>
        /// Not a DataMember: the serializer fills it itself with unmatched elements rather than as
        /// a named part of the contract.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
        
        #region Methods
		#endregion

        #region Main

         #endregion
    }
}
