using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    /// <summary>
    /// Data Contract for Update BusinessUnit.
    /// </summary>
    [DataContract(Namespace = "http://schemas.marketplace.example/marketplace/Businessunits")] 
    [global::System.Serializable()]
    public class BusinessUnitUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject                
    {
        #region Private Memebers
        /// <summary>
        /// Each field backs one data member of the update record for a business unit.
        /// </summary>
        private global::System.String _name;
        private global::System.String _description;
        private global::System.Nullable<System.Int32> _numOfChildren;
        private global::System.Nullable<System.Int32> _numOfUsers;
        private global::AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;
        private global::System.String _parentCompanyCode;
        private global::System.String _parentCompanyGroupUniqueIdentifier;
        private global::System.Nullable<System.Boolean> _useContactInfoFromCompany;
        /// <summary>
        /// Child units are sent as a create/update list, so one update can carry new and changed
        /// children together.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitCUDListDataContract _childBusinessUnits;
        private global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract _usersIds;
        private global::System.String _parentBusinessUnitUniqueIdentifier;
        /// <summary>
        /// IsRoot, Id and VersionNumber are value types, so an unset value is sent as false or
        /// zero, not left out.
        /// </summary>
        private global::System.Boolean _isRoot;
        private global::System.Int64 _id;
        private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private global::System.String _uniqueIdentifier;
        private global::System.Nullable<System.Int64> _parentBusinessUnitId;
        private global::System.Nullable<System.Int64> _companyRefRootBusinessUnitsId;
        /// <summary>
        /// Holds the version the client last read; it is needed for optimistic locking and is
        /// marked as required.
        /// </summary>
        private global::System.Int32 _versionNumber;

        /// <summary>
        /// Extension data is kept out of binary serialization and is used only in the data-contract
        /// round trip.
        /// </summary>
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Memebers

        #region Public Properties
        /// <summary>
        /// Name for business unit
        /// </summary>
        [DataMember(IsRequired = true)]
        public global::System.String Name 
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Description for business unit
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.String Description 
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// The number os children that this business unit has
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.Nullable<System.Int32> NumOfChildren 
        {
            get { return _numOfChildren; }
            set { _numOfChildren = value; }
        }
        /// <summary>
        /// The number of users assigned to this business unit
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.Nullable<System.Int32> NumOfUsers 
        {
            get { return _numOfUsers; }
            set { _numOfUsers = value; }
        }
        /// <summary>
        /// The contact information to this business unit (phone, cell, fax, email, postal code, webpage)
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract Contact 
        {
            get { return _contact; }
            set { _contact = value; }
        }
        /// <summary>
        /// Parent company when the business units is in root. Will be used for integration purpose and by the AIM applciation . 
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.String ParentCompanyCode 
        {
            get { return _parentCompanyCode; }
            set { _parentCompanyCode = value; }
        }
        /// <summary>
        /// The group code for the company
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.String ParentCompanyGroupUniqueIdentifier 
        {
            get { return _parentCompanyGroupUniqueIdentifier; }
            set { _parentCompanyGroupUniqueIdentifier = value; }
        }
        /// <summary>
        /// Flag for indicating the company is used for BU manager to inform its contact information.
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.Nullable<System.Boolean> UseContactInfoFromCompany 
        {
            get { return _useContactInfoFromCompany; }
            set { _useContactInfoFromCompany = value; }
        }
        /// <summary>
        /// List of child business units
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitCUDListDataContract ChildBusinessUnits 
        {
            get { return _childBusinessUnits; }
            set { _childBusinessUnits = value; }
        }
        /// <summary>
        /// Users associated to this business unit
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract UsersIds 
        {
            get { return _usersIds; }
            set { _usersIds = value; }
        }
        /// <summary>
        /// Parent business unit unique identifier for integration operations.
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.String ParentBusinessUnitUniqueIdentifier 
        {
            get { return _parentBusinessUnitUniqueIdentifier; }
            set { _parentBusinessUnitUniqueIdentifier = value; }
        }
        /// <summary>
        /// Flag that indicates is the business unit is a root.
        /// </summary>
        [DataMember(IsRequired = true)]
        public global::System.Boolean IsRoot 
        {
            get { return _isRoot; }
            set { _isRoot = value; }
        }
        /// <summary>
        /// Unique business unit identifier
        /// </summary>
        [DataMember(IsRequired = true)]
        public global::System.Int64 Id 
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// BaseState of the entity
        /// </summary>
        [DataMember(IsRequired = true)]
        public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState 
        {
            get { return _activationState; }
            set { _activationState = value; }
        }
        /// <summary>
        /// The unique identifier is a GUID used for integration.
        /// </summary>
        [DataMember(IsRequired = true)]
        public global::System.String UniqueIdentifier 
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }
        /// <summary>
        /// The parent business id.
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.Nullable<System.Int64> ParentBusinessUnitId 
        {
            get { return _parentBusinessUnitId; }
            set { _parentBusinessUnitId = value; }
        }
        /// <summary>
        /// This is the company representative root business unit identifier (this is only used by Platform Administrator role).
        /// </summary>
        [DataMember(IsRequired = false)]
        public global::System.Nullable<System.Int64> CompanyRefRootBusinessUnitsId 
        {
            get { return _companyRefRootBusinessUnitsId; }
            set { _companyRefRootBusinessUnitsId = value; }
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

        /// <summary>
        /// Keeps members this contract version does not know about, so they are sent back
        /// unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties
    }
}
