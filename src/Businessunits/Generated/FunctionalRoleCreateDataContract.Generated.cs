/*
 * Create-side data contract for a functional role. It has four private fields behind plain get/set
 * properties, each marked as a data member: Name and Id are required, while Description and
 * CompanyRefFunctionalRolesId are optional. ExtensionData implements IExtensibleDataObject, so
 * members the data contract serializer does not recognise are kept on read and written back on the
 * next serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    /// <summary>
    /// Data Contract for Create FunctionalRole.
    /// </summary>
    [DataContract(Namespace = "http://schemas.marketplace.example/marketplace/Businessunits")] 
    [global::System.Serializable()]
    public class FunctionalRoleCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject                
    {
        #region Private Memebers
        private global::System.String _name;
        private global::System.String _description;
        /// <summary>
        /// A non-nullable Int64, so Id always has a value to send; an unassigned one serializes as
        /// 0.
        /// </summary>
        private global::System.Int64 _id;
        /// <summary>
        /// Nullable, so "no value" and 0 stay distinct; because the member is optional, it may be
        /// absent from incoming data.
        /// </summary>
        private global::System.Nullable<System.Int64> _companyRefFunctionalRolesId;

        /// <summary>
        /// Excluded from formatter serialization under [Serializable]; the data contract serializer
        /// reaches this data through the ExtensionData property instead.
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

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties
    }
}
