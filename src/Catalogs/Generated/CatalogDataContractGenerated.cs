/*
 * Holds one catalog: a required reference, name, target, public flag, owner company code, id and
 * activation state, and an optional description, active date range, version list and company
 * reference id. The properties are plain field accessors with no checks. IsRequired only makes
 * DataContractSerializer throw when an element is absent on read, so a null string or a default
 * value still passes. Members go out after those of EntityDataContract, in alphabetical order, and
 * unknown incoming elements are held in ExtensionData for the round trip. The members and flags
 * are the same as in CatalogCreateDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// No Name is set, so this contract takes the class name, and the shorter name Catalog comes
    /// from the subclass.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class CatalogDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        private string _reference;

        private string _name;

        private string _description;

        private CatalogTargetTypeDataContract _target;

        /// <summary>
        /// Both ends of the active date range are optional and are not checked against each other,
        /// so From may be later than To.
        /// </summary>
        private System.Nullable<System.DateTime> _activeDateFrom;

        private System.Nullable<System.DateTime> _activeDateTo;

        /// <summary>
        /// IsPublic defaults to false and, being a bool, is always sent even when never assigned.
        /// </summary>
        private bool _isPublic;

        private string _ownerCompanyCode;

        private CatalogVersionCUDListDataContract _versions;

        private long _id;

        private BaseStateDataContract _activationState;

        private System.Nullable<long> _companyRefCatalogsId;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public string Reference
        {
            get { return _reference; }

            set { _reference = value; }
        }

        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }

            set { _name = value; }
        }

        [DataMember(IsRequired = false)]
        public string Description
        {
            get { return _description; }

            set { _description = value; }
        }

        [DataMember(IsRequired = true)]
        public CatalogTargetTypeDataContract Target
        {
            get { return _target; }

            set { _target = value; }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ActiveDateFrom
        {
            get { return _activeDateFrom; }

            set { _activeDateFrom = value; }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ActiveDateTo
        {
            get { return _activeDateTo; }

            set { _activeDateTo = value; }
        }

        [DataMember(IsRequired = true)]
        public bool IsPublic
        {
            get { return _isPublic; }

            set { _isPublic = value; }
        }

        [DataMember(IsRequired = true)]
        public string OwnerCompanyCode
        {
            get { return _ownerCompanyCode; }

            set { _ownerCompanyCode = value; }
        }

        [DataMember(IsRequired = false)]
        public CatalogVersionCUDListDataContract Versions
        {
            get { return _versions; }

            set { _versions = value; }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }

            set { _id = value; }
        }

        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }

            set { _activationState = value; }
        }

        [DataMember(IsRequired = false)]
        public long? CompanyRefCatalogsId
        {
            get { return _companyRefCatalogsId; }

            set { _companyRefCatalogsId = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        public CatalogDataContractGenerated()
        {
        }
    }
}
