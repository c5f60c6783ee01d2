using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    /// <summary>
    /// Functional Role Base Data Contract.
    /// Responsible for carry Functional Role data from BLL to SOA.
    /// </summary>
    [DataContract(Namespace = "http://schemas.marketplace.example/marketplace/Businessunits")] 
    [global::System.Serializable()]
    public class FunctionalRoleDataContractGenerated : EntityDataContract, IExtensibleDataObject                
    {
        #region Private Memebers
        /// <summary>
        /// Full record that the create and update transforms copy from; it holds no version field.
        /// </summary>
        private global::System.String _name;
        private global::System.String _description;
        /// <summary>
        /// Required; sent as zero when never set.
        /// </summary>
        private global::System.Int64 _id;
        /// <summary>
        /// Nullable; null is sent when no company reference is present.
        /// </summary>
        private global::System.Nullable<System.Int64> _companyRefFunctionalRolesId;

        /// <summary>
        /// Extension data is left out of binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Memebers

        #region Public Properties
        /// <summary>
        /// The functional role name.
        /// </summary>
        [DataMember(IsRequired = true)]
        public global::System.String Name 
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The functional role description.
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.String Description 
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// The functional role unique  identifier
        /// </summary>
        [DataMember(IsRequired = true)]
        public global::System.Int64 Id 
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The company representative functional role identifier (this is only used by Platform Administrator role).
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.Nullable<System.Int64> CompanyRefFunctionalRolesId 
        {
            get { return _companyRefFunctionalRolesId; }
            set { _companyRefFunctionalRolesId = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties
    }
}
