/*
 * Carries the input for a bulk unsuspend action on procurement contracts: a company code, a list
 * of contract ids, two audit switches and a set of Version* values. The public class supplies the
 * contract name ProcurementContractUnsuspendBulkActionQueryParameters. The Generated base derives
 * from EntityDataContract rather than the search parameter base and holds the fields plus the
 * store for unknown XML elements. Most members are required, so a valid message must include the
 * version stamp fields even when the caller has no value for them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using static Fenlalio.CommonLibrary.Collections.CollectionHelperUtility;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Reference;
    using AlneDex.CommonBusiness.Services.Contracts;
    using GenericTemplatingServiceReference = AlneDex.CommonBusiness.Services.Contracts.GenericTemplatingServiceReference;
    using LocationServiceReference = AlneDex.CommonBusiness.Services.Contracts.LocationServiceReference;
    using SupplierServiceReference = AlneDex.CommonBusiness.Services.Contracts.SupplierServiceReference;
    using SubText = AlneDex.CommonBusiness.Services.Contracts.SubText;
    using ECatalogueServiceReference = AlneDex.CommonBusiness.Services.Contracts.ECatalogueServiceReference;
    using TranslatorServiceReference = Vortal.Translator.Services.Contracts.TranslatorServiceReference;
    using Vortal.Translator.Services.Contracts;
    using CommunityServiceReference = AlneDex.Services.Community.Contracts.CommunityServiceReference;
    using Community = AlneDex.Services.Community.Contracts.Community;
    using ReferenceDataServiceReference = Vortal.ReferenceData.Services.Contracts.ReferenceDataServiceReference;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Common.Translator;

    using ObjectTranslationType = Fenlalio.CommonLibrary.Services.Contracts.Common.ObjectTranslationType;
    using Fenlalio.CommonLibrary.Common.Translator.Input;

    using Vortal.Translator.Services.Contracts.DataContracts;
    using ForeignKeyRelationShipTranslatorDataContract = Vortal.Translator.Services.Contracts.DataContracts.ForeignKeyRelationShipTranslatorDataContract;
    using Vortal.Translator.Services.Contracts.Messages;

    /// <summary>
    /// Name sets the XML type to ProcurementContractUnsuspendBulkActionQueryParameters. Changing it
    /// or the namespace breaks existing clients.
    /// </summary>
    [Serializable]
    [DataContract(Name="ProcurementContractUnsuspendBulkActionQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractUnsuspendBulkActionQueryParametersDataContract: Generated.ProcurementContractUnsuspendBulkActionQueryParametersDataContractGenerated
    {
        
        /// <summary>
        /// Only chains to the base. Deserialized instances skip it, so it cannot supply default
        /// version values.
        /// </summary>
        public ProcurementContractUnsuspendBulkActionQueryParametersDataContract() : 
                base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts.Reference;
    using AlneDex.CommonBusiness.Services.Contracts;
    using GenericTemplatingServiceReference = AlneDex.CommonBusiness.Services.Contracts.GenericTemplatingServiceReference;
    using LocationServiceReference = AlneDex.CommonBusiness.Services.Contracts.LocationServiceReference;
    using SupplierServiceReference = AlneDex.CommonBusiness.Services.Contracts.SupplierServiceReference;
    using SubText = AlneDex.CommonBusiness.Services.Contracts.SubText;
    using ECatalogueServiceReference = AlneDex.CommonBusiness.Services.Contracts.ECatalogueServiceReference;
    using TranslatorServiceReference = Vortal.Translator.Services.Contracts.TranslatorServiceReference;
    using Vortal.Translator.Services.Contracts;
    using CommunityServiceReference = AlneDex.Services.Community.Contracts.CommunityServiceReference;
    using Community = AlneDex.Services.Community.Contracts.Community;
    using ReferenceDataServiceReference = Vortal.ReferenceData.Services.Contracts.ReferenceDataServiceReference;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Common.Translator;

    using ObjectTranslationType = Fenlalio.CommonLibrary.Services.Contracts.Common.ObjectTranslationType;
    using Fenlalio.CommonLibrary.Common.Translator.Input;

    using Vortal.Translator.Services.Contracts.DataContracts;
    using ForeignKeyRelationShipTranslatorDataContract = Vortal.Translator.Services.Contracts.DataContracts.ForeignKeyRelationShipTranslatorDataContract;
    using Vortal.Translator.Services.Contracts.Messages;

    using Tendering = AlneDex.Services.Marketplace.Contracts.Tendering;

    /// <summary>
    /// Members follow the inherited ones in ordinal order: AuditIsVisible, CompanyCode,
    /// GetAuditFields, ProcurementContractIds, VersionAppName (p before u), VersionAuthor,
    /// VersionCompanyCode, VersionDate, VersionSubstitute, VersionSubstituteRole (a prefix sorts
    /// first), VersionTransactionId.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractUnsuspendBulkActionQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        private string _companyCode;
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _procurementContractIds;
        
        /// <summary>
        /// GetAuditFields is optional and nullable, so null, true and false are all possible.
        /// AuditIsVisible is a required plain bool that stays false unless set. The type does not
        /// link the two.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        private bool _auditIsVisible;
        
        private string _versionAuthor;
        
        private string _versionCompanyCode;
        
        /// <summary>
        /// VersionDate is required and non-nullable. An unassigned value is sent as
        /// DateTime.MinValue, which still passes the presence check.
        /// </summary>
        private System.DateTime _versionDate;
        
        /// <summary>
        /// VersionSubstitute and VersionSubstituteRole are optional and independent. A message
        /// carrying only VersionSubstitute deserializes with the role null.
        /// </summary>
        private string _versionSubstitute;
        
        private Nullable<short> _versionSubstituteRole;
        
        private string _versionAppName;
        
        /// <summary>
        /// A Guid is a value type, so the element is always written. The presence check on read
        /// cannot show whether a real transaction id was assigned.
        /// </summary>
        private System.Guid _versionTransactionId;
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Required: a message without the id list fails to deserialize, while a null list sent as
        /// nil passes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ProcurementContractIds {
            get {
                return this._procurementContractIds;
            }
            set {
                this._procurementContractIds = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool AuditIsVisible {
            get {
                return this._auditIsVisible;
            }
            set {
                this._auditIsVisible = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string VersionAuthor {
            get {
                return this._versionAuthor;
            }
            set {
                this._versionAuthor = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string VersionCompanyCode {
            get {
                return this._versionCompanyCode;
            }
            set {
                this._versionCompanyCode = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public System.DateTime VersionDate {
            get {
                return this._versionDate;
            }
            set {
                this._versionDate = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string VersionSubstitute {
            get {
                return this._versionSubstitute;
            }
            set {
                this._versionSubstitute = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<short> VersionSubstituteRole {
            get {
                return this._versionSubstituteRole;
            }
            set {
                this._versionSubstituteRole = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string VersionAppName {
            get {
                return this._versionAppName;
            }
            set {
                this._versionAppName = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public System.Guid VersionTransactionId {
            get {
                return this._versionTransactionId;
            }
            set {
                this._versionTransactionId = value;
            }
        }

        /// <summary>
        /// Backs IExtensibleDataObject, so elements from a newer sender that this contract does not
        /// declare are kept and written back.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get => this._extensionDataField; set => this._extensionDataField = value; }
    }
}
