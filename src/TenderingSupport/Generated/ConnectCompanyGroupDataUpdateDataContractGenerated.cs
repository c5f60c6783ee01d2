/*
 * Update form of a company group entry. It has the same four optional company strings and required
 * Percentage, IsLeader and Id as the create and read contracts, plus a required Int32
 * VersionNumber. Every setter stores its value unchanged. Unknown elements are preserved in
 * ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Without Order values, members serialize alphabetically: CompanyCode, CompanyIdentifier,
    /// CompanyLocation, CompanyName, Id, IsLeader, Percentage, VersionNumber.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class ConnectCompanyGroupDataUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Variables

        private String _companyIdentifier;
        private String _companyName;
        private String _companyLocation;
        private String _companyCode;
        private Decimal _percentage;
        private Boolean _isLeader;
        private Int64 _id;
        /// <summary>
        /// The one field this contract has beyond create and read.
        /// </summary>
        private Int32 _versionNumber;

        #endregion Variables

        #region IExtensibleDataObject

        /// <summary>
        /// NonSerialized keeps extension data out of formatter serialization.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion

        #region Constructors

        #endregion
        
        #region Properties

        /// <summary>
        /// Optional; absent elements leave null.
        /// </summary>
        [DataMember (IsRequired=false)]
        public String CompanyIdentifier
        {
            get {return _companyIdentifier;}
            set { _companyIdentifier = value; }
        }

        [DataMember (IsRequired=false)]
        public String CompanyName
        {
            get {return _companyName;}
            set { _companyName = value; }
        }

        [DataMember (IsRequired=false)]
        public String CompanyLocation
        {
            get {return _companyLocation;}
            set { _companyLocation = value; }
        }

        [DataMember (IsRequired=false)]
        public String CompanyCode
        {
            get {return _companyCode;}
            set { _companyCode = value; }
        }

        /// <summary>
        /// Required; a missing element fails deserialization rather than reading as 0.
        /// </summary>
        [DataMember (IsRequired=true)]
        public Decimal Percentage
        {
            get {return _percentage;}
            set { _percentage = value; }
        }

        [DataMember (IsRequired=true)]
        public Boolean IsLeader
        {
            get {return _isLeader;}
            set { _isLeader = value; }
        }

        /// <summary>
        /// Required; the element must be present.
        /// </summary>
        [DataMember (IsRequired=true)]
        public Int64 Id
        {
            get {return _id;}
            set { _id = value; }
        }

        /// <summary>
        /// Required, so every update message must carry a version number. Nothing here checks,
        /// compares or increments it.
        /// </summary>
        [DataMember (IsRequired=true)]
        public Int32 VersionNumber
        {
            get {return _versionNumber;}
            set { _versionNumber = value; }
        }

        /// <summary>
        /// Holds unmatched elements for writing back on the next serialization.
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
