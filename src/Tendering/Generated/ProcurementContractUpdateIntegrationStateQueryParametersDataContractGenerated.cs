/*
 * Carries the parameters of an integration-state update for procurement contracts: a company code,
 * the contract ids, the new integration state, two audit flags and a block of Version members
 * recording author, company, date, substitute, application and transaction. Each public property
 * only reads or writes its own private field. DataContractSerializer moves these fields in and out
 * of XML in the Tendering namespace. Elements it does not recognise are kept in ExtensionData, so
 * a round trip does not drop them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{    
    /// <summary>
    /// No Order is set, so members follow the EntityDataContract base members in ordinal name
    /// order: AuditIsVisible, CompanyCode, GetAuditFields, IntegrationState,
    /// ProcurementContractIds, then VersionAppName through VersionTransactionId. Renaming a
    /// property changes both its element name and its position.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractUpdateIntegrationStateQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Fields

        private string _companyCode;
        /// <summary>
        /// Required, so every incoming message must carry this element.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _procurementContractIds;
        private ProcurementContractIntegrationStateDataContract _integrationState;
        /// <summary>
        /// Nullable, so the audit request can be left unset; the element may be absent, and null is
        /// written as a nil element because EmitDefaultValue keeps its default.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// A plain bool that is false when never assigned; unlike GetAuditFields it cannot express
        /// "not given".
        /// </summary>
        private bool _auditIsVisible;
        private string _versionAuthor;
        private string _versionCompanyCode;
        /// <summary>
        /// Value type, so it is always written; when never set it sends DateTime.MinValue rather
        /// than nothing.
        /// </summary>
        private System.DateTime _versionDate;
        private string _versionSubstitute;
        private System.Nullable<short> _versionSubstituteRole;
        private string _versionAppName;
        private System.Guid _versionTransactionId;
        /// <summary>
        /// NonSerialized keeps extension data out of the formatter serialization that the
        /// Serializable attribute enables; the data-contract path fills it through ExtensionData
        /// instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        public ProcurementContractUpdateIntegrationStateQueryParametersDataContractGenerated()
        {            
        }
        

        #endregion

        #region Properties

        /// <summary>
        /// IsRequired makes deserialization throw when this element is missing, but a present
        /// element with a nil value still passes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ProcurementContractIds
        {
            get
            {
                return this._procurementContractIds;
            }
            set
            {
                this._procurementContractIds = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public ProcurementContractIntegrationStateDataContract IntegrationState
        {
            get
            {
                return this._integrationState;
            }
            set
            {
                this._integrationState = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool AuditIsVisible
        {
            get
            {
                return this._auditIsVisible;
            }
            set
            {
                this._auditIsVisible = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string VersionAuthor
        {
            get
            {
                return this._versionAuthor;
            }
            set
            {
                this._versionAuthor = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string VersionCompanyCode
        {
            get
            {
                return this._versionCompanyCode;
            }
            set
            {
                this._versionCompanyCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime VersionDate
        {
            get
            {
                return this._versionDate;
            }
            set
            {
                this._versionDate = value;
            }
        }
        
        /// <summary>
        /// VersionSubstitute and VersionSubstituteRole are the only optional Version members; the
        /// others must appear in every message.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string VersionSubstitute
        {
            get
            {
                return this._versionSubstitute;
            }
            set
            {
                this._versionSubstitute = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> VersionSubstituteRole
        {
            get
            {
                return this._versionSubstituteRole;
            }
            set
            {
                this._versionSubstituteRole = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string VersionAppName
        {
            get
            {
                return this._versionAppName;
            }
            set
            {
                this._versionAppName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Guid VersionTransactionId
        {
            get
            {
                return this._versionTransactionId;
            }
            set
            {
                this._versionTransactionId = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject. It has no DataMember attribute, so it is not an
        /// element itself and holds only what the serializer could not map.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
        #endregion
        
    }
}
