/*
 * Describes a procedure team to be created: its name and description, its procedure (unique name,
 * version and origin side), lists of documents, workflow hooks, users groups and per-user document
 * access, several flags, its activation state, and optional links to related team ids.
 * ProcedureTeamCreateDataContractGenerated holds all 27 data members. Nine of them are required,
 * so missing elements make deserialization fail, while the other 18 fall back to null or false.
 * The ProcedureTeamCreateDataContract subclass sets the wire name, and
 * ProcedureTeamCUDListDataContract pairs it with the update contract in the library's CUD list.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    
    
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ProcedureTeamCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _name;
        
        private string _description;
        
        private string _procedureUniqueName;
        
        /// <summary>
        /// The origin side comes from the ProcedureProfile contracts. It is required, so it must be
        /// present as an element, though a nil element still passes.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract _belongsTo;
        
        private int _procedureVersion;
        
        private string _ownerCompany;
        
        /// <summary>
        /// The field is named _pPIUniqueIdentifier because the leading P of PPIUniqueIdentifier was
        /// lowered; the same applies to _pPIId.
        /// </summary>
        private string _pPIUniqueIdentifier;
        
        private string _integrationUniqueIdentifier;
        
        /// <summary>
        /// Nested CUD lists such as this one are serialized inside the team element, so documents,
        /// hooks, users groups and document access go in one message with the team. Each setter
        /// keeps the caller's list instance.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentCUDListDataContract _procedureDocuments;
        
        /// <summary>
        /// Most flags are nullable bools, so three states can reach the service: true, false and
        /// not sent. TeamEditionLocked is the only plain bool, and it is always sent.
        /// </summary>
        private Nullable<bool> _default;
        
        private Nullable<bool> _allControl;
        
        private global::AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookCUDListDataContract _approvalWorkflowHooks;
        
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupCUDListDataContract _redefinedUsersGroups;
        
        /// <summary>
        /// Unlike the redefined users groups above, which are a CUD list of group contracts, this
        /// member is an AggregationListDataContract. The two are separate members, and neither is
        /// derived from the other here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _usersGroupsIds;
        
        private bool _teamEditionLocked;
        
        private Nullable<bool> _isCompanyGroup;
        
        private Nullable<bool> _isCreatedManually;
        
        private string _copiedFrom;
        
        private Nullable<bool> _allUsersAccessDownloadAll;
        
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessCUDListDataContract _usersDocumentAccess;
        
        /// <summary>
        /// Id and the ActivationState below must be present even on create. An Id of 0 is still a
        /// present, valid element to the serializer.
        /// </summary>
        private long _id;
        
        private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The four related-team ids are optional nullable longs. Each is null when not sent, and a
        /// zero id is sent as 0, not as null.
        /// </summary>
        private Nullable<long> _annualPurchasingPlanTeamId;
        
        private Nullable<long> _pPIId;
        
        private Nullable<long> _buyerDossierTeamId;
        
        private Nullable<long> _opportunityDossierTeamId;
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Together with ProcedureVersion, this identifies the procedure the team belongs to. Both
        /// are required, and ProcedureVersion, as an int, is written as 0 when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureUniqueName {
            get {
                return this._procedureUniqueName;
            }
            set {
                this._procedureUniqueName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract BelongsTo {
            get {
                return this._belongsTo;
            }
            set {
                this._belongsTo = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProcedureVersion {
            get {
                return this._procedureVersion;
            }
            set {
                this._procedureVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompany {
            get {
                return this._ownerCompany;
            }
            set {
                this._ownerCompany = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPIUniqueIdentifier {
            get {
                return this._pPIUniqueIdentifier;
            }
            set {
                this._pPIUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IntegrationUniqueIdentifier {
            get {
                return this._integrationUniqueIdentifier;
            }
            set {
                this._integrationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The only required nested list. Input without a ProcedureDocuments element is rejected,
        /// while an element marked nil reads back as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentCUDListDataContract ProcedureDocuments {
            get {
                return this._procedureDocuments;
            }
            set {
                this._procedureDocuments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> Default {
            get {
                return this._default;
            }
            set {
                this._default = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> AllControl {
            get {
                return this._allControl;
            }
            set {
                this._allControl = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookCUDListDataContract ApprovalWorkflowHooks {
            get {
                return this._approvalWorkflowHooks;
            }
            set {
                this._approvalWorkflowHooks = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupCUDListDataContract RedefinedUsersGroups {
            get {
                return this._redefinedUsersGroups;
            }
            set {
                this._redefinedUsersGroups = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract UsersGroupsIds {
            get {
                return this._usersGroupsIds;
            }
            set {
                this._usersGroupsIds = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable. For example, input that omits TeamEditionLocked fails
        /// deserialization, while input that omits IsCompanyGroup reads back with IsCompanyGroup
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool TeamEditionLocked {
            get {
                return this._teamEditionLocked;
            }
            set {
                this._teamEditionLocked = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsCompanyGroup {
            get {
                return this._isCompanyGroup;
            }
            set {
                this._isCompanyGroup = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsCreatedManually {
            get {
                return this._isCreatedManually;
            }
            set {
                this._isCreatedManually = value;
            }
        }
        
        /// <summary>
        /// CopiedFrom is a plain optional string. Nothing in this type checks what it refers to.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CopiedFrom {
            get {
                return this._copiedFrom;
            }
            set {
                this._copiedFrom = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> AllUsersAccessDownloadAll {
            get {
                return this._allUsersAccessDownloadAll;
            }
            set {
                this._allUsersAccessDownloadAll = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessCUDListDataContract UsersDocumentAccess {
            get {
                return this._usersDocumentAccess;
            }
            set {
                this._usersDocumentAccess = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required. Its content is defined by BaseStateDataContract in the common library.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Required string, distinct from Id and from the integration and PPI identifiers above. A
        /// nil element still reads back as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> AnnualPurchasingPlanTeamId {
            get {
                return this._annualPurchasingPlanTeamId;
            }
            set {
                this._annualPurchasingPlanTeamId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> PPIId {
            get {
                return this._pPIId;
            }
            set {
                this._pPIId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> BuyerDossierTeamId {
            get {
                return this._buyerDossierTeamId;
            }
            set {
                this._buyerDossierTeamId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> OpportunityDossierTeamId {
            get {
                return this._opportunityDossierTeamId;
            }
            set {
                this._opportunityDossierTeamId = value;
            }
        }
        
        /// <summary>
        /// Keeps unmapped elements from incoming XML so they can be written back out. NonSerialized
        /// on the field keeps it out of binary serialization.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    
    
    /// <summary>
    /// The wire name ProcedureTeamCreate sets this apart from the update contract in the same
    /// namespace. All members come from the base.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcedureTeamCreate", Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ProcedureTeamCreateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamCreateDataContractGenerated {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    
    
    /// <summary>
    /// Sets the create item type of the library's CUD list to ProcedureTeamCreateDataContract and
    /// the update item type to ProcedureTeamUpdateDataContract. It adds no members of its own.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ProcedureTeamCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureTeamCreateDataContract, ProcedureTeamUpdateDataContract> {
    }
}
