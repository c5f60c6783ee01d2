/*
 * Carries one company group entry: four optional strings about the company, a required decimal
 * Percentage, a required IsLeader flag and a required Id, each stored behind a property used by
 * the DataContractSerializer. Its members match the read contract exactly, and the update contract
 * adds only VersionNumber. Setters store values unchecked, so any range on Percentage or rule
 * about leaders is enforced elsewhere.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// With no Order on any member, the serializer writes this class's members alphabetically:
    /// CompanyCode, CompanyIdentifier, CompanyLocation, CompanyName, Id, IsLeader, Percentage.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class ConnectCompanyGroupDataCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Variables

        private String _companyIdentifier;
        private String _companyName;
        private String _companyLocation;
        private String _companyCode;
        private Decimal _percentage;
        private Boolean _isLeader;
        private Int64 _id;

        #endregion Variables

        #region IExtensibleDataObject

        /// <summary>
        /// NonSerialized keeps extension data out of Serializable formatter output.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion

        #region Constructors

        #endregion
        
        #region Properties

        /// <summary>
        /// Optional: when the element is absent on receipt, the property stays null rather than
        /// becoming an empty string.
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
        /// Required, so a message lacking Percentage fails to deserialize instead of reading as 0.
        /// </summary>
        [DataMember (IsRequired=true)]
        public Decimal Percentage
        {
            get {return _percentage;}
            set { _percentage = value; }
        }

        /// <summary>
        /// Required, so a missing element is an error rather than a silent false.
        /// </summary>
        [DataMember (IsRequired=true)]
        public Boolean IsLeader
        {
            get {return _isLeader;}
            set { _isLeader = value; }
        }

        /// <summary>
        /// Id is required on this contract too; the serializer demands the element whatever value
        /// it holds.
        /// </summary>
        [DataMember (IsRequired=true)]
        public Int64 Id
        {
            get {return _id;}
            set { _id = value; }
        }

        /// <summary>
        /// Filled by the serializer with unknown elements and written back out, so newer senders'
        /// extra fields survive a round trip.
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
