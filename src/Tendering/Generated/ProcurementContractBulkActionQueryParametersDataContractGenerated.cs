/*
 * Carries the arguments of a bulk action on procurement contracts: the node company code, the set
 * of contract ids, the integration state to move them to, and the audit details recorded with the
 * change. Each property is a plain wrapper over its field with no checks. The only enforcement of
 * which values must arrive comes from the serializer's IsRequired flags. Unknown elements are kept
 * in ExtensionData through IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.CustomException;
    using Fenlalio.CommonLibrary.CustomException;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    /// <summary>
    /// Nine of the twelve data members are IsRequired=true, and a payload missing any of their
    /// elements makes DataContractSerializer throw. GetAuditFields, VersionSubstitute and
    /// VersionSubstituteRole may be left out.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractBulkActionQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// Mandatory Parameter Node Code
        /// </summary>
        private String _companyCode;
        
        /// <summary>
        /// Set of Procurement Contract Ids
        /// </summary>
        private EntityIdListDataRecord _procurementContractIds;
        
        /// <summary>
        /// Mandatory ProcurementContractIntegrationStateDataContract to where Contracts will be updated
        /// </summary>
        private ProcurementContractIntegrationStateDataContract _nextIntegrationState;
        
        /// <summary>
        /// Controler to get ProcurementContracts with AuditContext populated or Not
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        
        /// <summary>
        /// Auditable -If True then ProcedureContract will be recorded
        /// </summary>
        private Boolean _auditIsVisible;
        
        /// <summary>
        /// Auditable - Author of the action - is Mandatory
        /// </summary>
        private String _versionAuthor;
        
        /// <summary>
        /// Auditable - NodeCompanyCode that will see the Procedure
        /// </summary>
        private String _versionCompanyCode;
        
        /// <summary>
        /// Auditable - Date of action
        /// </summary>
        private DateTime _versionDate;
        
        /// <summary>
        /// Auditable - If Action for Substitute
        /// </summary>
        private String _versionSubstitute;
        
        /// <summary>
        /// Auditable - If Action for Substitute
        /// </summary>
        private Nullable<Int16> _versionSubstituteRole;
        
        /// <summary>
        /// Auditable - Application
        /// </summary>
        private String _versionAppName;
        
        /// <summary>
        /// Auditable -TransactionID
        /// </summary>
        private Guid _versionTransactionId;
        
        /// <summary>
        /// NonSerialized excludes the captured unknown elements from binary serialization of this
        /// [Serializable] class.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public String CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Required only means the element must be present. A null list is written as a nil element
        /// and still deserializes, so a null or empty id set can reach the receiver.
        /// </summary>
        [DataMember(IsRequired=true)]
        public EntityIdListDataRecord ProcurementContractIds {
            get {
                return this._procurementContractIds;
            }
            set {
                this._procurementContractIds = value;
            }
        }
        
        /// <summary>
        /// A non-nullable value type, so if it is never assigned it is sent as that type's default
        /// value instead of being caught as missing.
        /// </summary>
        [DataMember(IsRequired=true)]
        public ProcurementContractIntegrationStateDataContract NextIntegrationState {
            get {
                return this._nextIntegrationState;
            }
            set {
                this._nextIntegrationState = value;
            }
        }
        
        /// <summary>
        /// Nullable, so three cases travel: null, true and false. The receiver decides what null
        /// means.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Boolean> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// A plain Boolean, so an unassigned AuditIsVisible is sent as false and cannot be told
        /// apart from an explicit false.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Boolean AuditIsVisible {
            get {
                return this._auditIsVisible;
            }
            set {
                this._auditIsVisible = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public String VersionAuthor {
            get {
                return this._versionAuthor;
            }
            set {
                this._versionAuthor = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public String VersionCompanyCode {
            get {
                return this._versionCompanyCode;
            }
            set {
                this._versionCompanyCode = value;
            }
        }
        
        /// <summary>
        /// A required DateTime; an unset VersionDate goes out as DateTime.MinValue, which still
        /// satisfies IsRequired.
        /// </summary>
        [DataMember(IsRequired=true)]
        public DateTime VersionDate {
            get {
                return this._versionDate;
            }
            set {
                this._versionDate = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public String VersionSubstitute {
            get {
                return this._versionSubstitute;
            }
            set {
                this._versionSubstitute = value;
            }
        }
        
        /// <summary>
        /// A nullable Int16, so a role value is carried only when set, and null goes out as a nil
        /// element.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Int16> VersionSubstituteRole {
            get {
                return this._versionSubstituteRole;
            }
            set {
                this._versionSubstituteRole = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public String VersionAppName {
            get {
                return this._versionAppName;
            }
            set {
                this._versionAppName = value;
            }
        }
        
        /// <summary>
        /// A required non-nullable Guid, so the element is always present and can never be null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Guid VersionTransactionId {
            get {
                return this._versionTransactionId;
            }
            set {
                this._versionTransactionId = value;
            }
        }
        
        /// <summary>
        /// ExtensionData has no DataMember. DataContractSerializer fills it with elements it does
        /// not recognise and writes them back out when this object is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
