/*
 * Holds the data for a new catalog: a required reference, name, target, public flag, owner company
 * code, id and activation state, plus an optional description, active date range, nested version
 * list and company reference id. Each property only stores its field, so "required" here means the
 * element must be present when DataContractSerializer reads it, not that the value is non-null.
 * The serializer writes the EntityDataContract members first, then these in alphabetical order,
 * and keeps unknown elements in ExtensionData. The member set and required flags match
 * CatalogDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class CatalogCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        private string _reference;

        private string _name;

        private string _description;

        private CatalogTargetTypeDataContract _target;

        /// <summary>
        /// ActiveDateFrom and ActiveDateTo are both optional and either may stay null; nothing here
        /// checks that From comes before To.
        /// </summary>
        private System.Nullable<System.DateTime> _activeDateFrom;

        private System.Nullable<System.DateTime> _activeDateTo;

        private bool _isPublic;

        private string _ownerCompanyCode;

        /// <summary>
        /// Optional and null unless the caller assigns a version list.
        /// </summary>
        private CatalogVersionCUDListDataContract _versions;

        /// <summary>
        /// Required yet a plain long, so a new instance that never had Id set sends 0.
        /// </summary>
        private long _id;

        private BaseStateDataContract _activationState;

        /// <summary>
        /// Optional, held as long? and null until assigned.
        /// </summary>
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

        public CatalogCreateDataContractGenerated()
        {
        }
    }
}
