/*
 * Defines the serialized parameters of a bulk financial dossier state change: the target dossier
 * ids, the new state, and a set of audit and version values, all stored in private fields behind
 * pass-through properties. Eight of the eleven members are required, so a payload missing
 * FinancialDossierIds, State, AuditIsVisible or any required Version member fails to deserialize.
 * Unmapped incoming elements are kept through ExtensionData for a later write.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class FinancialDossierBulkUpdateStateQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// One list of ids and one State travel together, so a single request carries one target
        /// state for all listed dossiers and has no per-dossier state.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _financialDossierIds;
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierStateDataContract _state;
        /// <summary>
        /// GetAuditFields is optional and nullable, while AuditIsVisible is a required plain bool,
        /// so only the former can be left unstated.
        /// </summary>
        private bool? _getAuditFields;
        private bool _auditIsVisible;
        private string _versionAuthor;
        private string _versionCompanyCode;
        /// <summary>
        /// Required value types are written even when unset, so VersionDate goes out as
        /// DateTime.MinValue and VersionTransactionId as Guid.Empty if never assigned.
        /// </summary>
        private System.DateTime _versionDate;
        private string _versionSubstitute;
        /// <summary>
        /// The substitute and its role are both optional, and the class does not require them to be
        /// set together.
        /// </summary>
        private short? _versionSubstituteRole;
        private string _versionAppName;
        private System.Guid _versionTransactionId;
        
        /// <summary>
        /// Excluded from formatter serialization; only the ExtensionData property exposes it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDossierIds 
        { 
             get { return _financialDossierIds; } 
             set { _financialDossierIds = value; }
        }
        [DataMember(IsRequired = true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierStateDataContract State 
        { 
             get { return _state; } 
             set { _state = value; }
        }
        [DataMember(IsRequired = false)]
        public bool? GetAuditFields 
        { 
             get { return _getAuditFields; } 
             set { _getAuditFields = value; }
        }
        [DataMember(IsRequired = true)]
        public bool AuditIsVisible 
        { 
             get { return _auditIsVisible; } 
             set { _auditIsVisible = value; }
        }
        [DataMember(IsRequired = true)]
        public string VersionAuthor 
        { 
             get { return _versionAuthor; } 
             set { _versionAuthor = value; }
        }
        [DataMember(IsRequired = true)]
        public string VersionCompanyCode 
        { 
             get { return _versionCompanyCode; } 
             set { _versionCompanyCode = value; }
        }
        [DataMember(IsRequired = true)]
        public System.DateTime VersionDate 
        { 
             get { return _versionDate; } 
             set { _versionDate = value; }
        }
        [DataMember(IsRequired = false)]
        public string VersionSubstitute 
        { 
             get { return _versionSubstitute; } 
             set { _versionSubstitute = value; }
        }
        [DataMember(IsRequired = false)]
        public short? VersionSubstituteRole 
        { 
             get { return _versionSubstituteRole; } 
             set { _versionSubstituteRole = value; }
        }
        [DataMember(IsRequired = true)]
        public string VersionAppName 
        { 
             get { return _versionAppName; } 
             set { _versionAppName = value; }
        }
        [DataMember(IsRequired = true)]
        public System.Guid VersionTransactionId 
        { 
             get { return _versionTransactionId; } 
             set { _versionTransactionId = value; }
        }

        public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
    }
}
