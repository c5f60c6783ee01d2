using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    /// <summary>
    /// Data Contract for Update FunctionalRole.
    /// </summary>
    [DataContract(Namespace = "http://schemas.marketplace.example/marketplace/Businessunits")] 
    [global::System.Serializable()]
    public class FunctionalRoleUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject                
    {
        #region Private Memebers
        /// <summary>
        /// The same members as the create record, plus VersionNumber.
        /// </summary>
        private global::System.String _name;
        private global::System.String _description;
        private global::System.Int64 _id;
        private global::System.Nullable<System.Int64> _companyRefFunctionalRolesId;
        /// <summary>
        /// Required version used for optimistic locking; zero when not copied from a record that
        /// was read.
        /// </summary>
        private global::System.Int32 _versionNumber;

        /// <summary>
        /// Not part of binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Memebers

        #region Public Properties
        /// <summary>
        /// Functional Role Name
        /// </summary>
        [DataMember(IsRequired = true)]
        public global::System.String Name 
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Functional Role Description
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.String Description 
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Unique functional role identifier. Obtained when entity is created
        /// </summary>
        [DataMember(IsRequired = true)]
        public global::System.Int64 Id 
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Company representative functional role identifier (this is only used by Platform Administrator role).
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.Nullable<System.Int64> CompanyRefFunctionalRolesId 
        {
            get { return _companyRefFunctionalRolesId; }
            set { _companyRefFunctionalRolesId = value; }
        }
        /// <summary>
        /// The VersionNumber to control concurrency and for optimistic locking.
        /// </summary>
        [DataMember(IsRequired = true)]
        public global::System.Int32 VersionNumber 
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties
    }
}
