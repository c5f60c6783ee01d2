using Article = AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Resources;
using AlneDex.Services.Community.Contracts.CommuniyUserGroupMixed;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Workflow;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    /// <summary>
    /// Defines the data collection for ProcedureTeam.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams")]
    [Serializable]
    public partial class ProcedureTeamDataContractGenerated: EntityDataContract, IExtensibleDataObject   {
         /// <summary><para>Defines the Name property.</para></summary>
        private string _name;
        
         /// <summary><para>Defines the Description property.</para></summary>
        private string _description;
        
         /// <summary><para>Defines the ProcedureUniqueName property.</para></summary>
        private string _procedureUniqueName;
        
         /// <summary><para>Defines the BelongsTo property.</para></summary>
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract _belongsTo;
        
         /// <summary><para>Defines the ProcedureVersion property.</para></summary>
        private int _procedureVersion;
        
         /// <summary><para>Defines the OwnerCompany property.</para></summary>
        private string _ownerCompany;
        
         /// <summary><para>Defines the PPIUniqueIdentifier property.</para></summary>
        private string _pPIUniqueIdentifier;
        
         /// <summary><para>Defines the IntegrationUniqueIdentifier property.</para></summary>
        private string _integrationUniqueIdentifier;
        
         /// <summary><para>Defines the ProcedureDocuments property.</para></summary>
        private ProcedureTeamDocumentCUDListDataContract _procedureDocuments;
        
         /// <summary><para>Defines the Default property.</para></summary>
        private System.Nullable<bool> _default;
        
         /// <summary><para>Defines the AllControl property.</para></summary>
        private System.Nullable<bool> _allControl;
        
         /// <summary><para>Defines the ApprovalWorkflowHooks property.</para></summary>
        private AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookCUDListDataContract _approvalWorkflowHooks;
        
         /// <summary><para>Defines the RedefinedUsersGroups property.</para></summary>
        private UsersGroupCUDListDataContract _redefinedUsersGroups;
        
         /// <summary><para>Defines the UsersGroupsIds property.</para></summary>
        private AggregationListDataContract _usersGroupsIds;
        
         /// <summary><para>Defines the TeamEditionLocked property.</para></summary>
        private bool _teamEditionLocked;
        
         /// <summary><para>Defines the IsCompanyGroup property.</para></summary>
        private System.Nullable<bool> _isCompanyGroup;
        
         /// <summary><para>Defines the IsCreatedManually property.</para></summary>
        private System.Nullable<bool> _isCreatedManually;
        
         /// <summary><para>Defines the CopiedFrom property.</para></summary>
        private string _copiedFrom;
        
         /// <summary><para>Defines the AllUsersAccessDownloadAll property.</para></summary>
        private System.Nullable<bool> _allUsersAccessDownloadAll;
        
         /// <summary><para>Defines the UsersDocumentAccess property.</para></summary>
        private UsersDocumentAccessCUDListDataContract _usersDocumentAccess;
        
         /// <summary><para>Defines the Id property.</para></summary>
        private long _id;
        
         /// <summary><para>Defines the ActivationState property.</para></summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
         /// <summary><para>Defines the UniqueIdentifier property.</para></summary>
        private string _uniqueIdentifier;
        
         /// <summary><para>Defines the AnnualPurchasingPlanTeamId property.</para></summary>
        private System.Nullable<long> _annualPurchasingPlanTeamId;
        
         /// <summary><para>Defines the PPIId property.</para></summary>
        private System.Nullable<long> _pPIId;
        
         /// <summary><para>Defines the BuyerDossierTeamId property.</para></summary>
        private System.Nullable<long> _buyerDossierTeamId;
        
         /// <summary><para>Defines the OpportunityDossierTeamId property.</para></summary>
        private System.Nullable<long> _opportunityDossierTeamId;
        
        /// <summary><para>
        /// Holds the other data that was transmited and is not currently mapped.
        /// </para></summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        

        /// <summary>
        /// Gets and sets the Name.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public string Name {
            // Name is a required data member, so the DataContractSerializer rejects an incoming
            // message that leaves it out; a null value is still written and read back as null.
            get {
                    return _name; 
            }
            set {
                    _name = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the Description.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public string Description {
            get {
                    return _description; 
            }
            set {
                    _description = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ProcedureUniqueName.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public string ProcedureUniqueName {
            // ProcedureUniqueName is required on the wire together with ProcedureVersion, so every
            // team carries both values.
            get {
                    return _procedureUniqueName; 
            }
            set {
                    _procedureUniqueName = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the BelongsTo.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract BelongsTo {
            get {
                    return _belongsTo; 
            }
            set {
                    _belongsTo = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ProcedureVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public int ProcedureVersion {
            // ProcedureVersion is a plain int, so a caller that never sets it sends 0 rather than
            // leaving the value out.
            get {
                    return _procedureVersion; 
            }
            set {
                    _procedureVersion = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the OwnerCompany.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public string OwnerCompany {
            get {
                    return _ownerCompany; 
            }
            set {
                    _ownerCompany = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the PPIUniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public string PPIUniqueIdentifier {
            get {
                    return _pPIUniqueIdentifier; 
            }
            set {
                    _pPIUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the IntegrationUniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public string IntegrationUniqueIdentifier {
            get {
                    return _integrationUniqueIdentifier; 
            }
            set {
                    _integrationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ProcedureDocuments.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public ProcedureTeamDocumentCUDListDataContract ProcedureDocuments {
            // ProcedureDocuments is required, but its type is a create-and-update list, so the
            // same member carries new documents and changes to existing ones.
            get {
                    return _procedureDocuments; 
            }
            set {
                    _procedureDocuments = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the Default.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public System.Nullable<bool> Default {
            // Default and the other optional bool? members have three states: null means the
            // caller sent nothing, which is not the same as false.
            get {
                    return _default; 
            }
            set {
                    _default = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the AllControl.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public System.Nullable<bool> AllControl {
            get {
                    return _allControl; 
            }
            set {
                    _allControl = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ApprovalWorkflowHooks.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookCUDListDataContract ApprovalWorkflowHooks {
            get {
                    return _approvalWorkflowHooks; 
            }
            set {
                    _approvalWorkflowHooks = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the RedefinedUsersGroups.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public UsersGroupCUDListDataContract RedefinedUsersGroups {
            get {
                    return _redefinedUsersGroups; 
            }
            set {
                    _redefinedUsersGroups = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the UsersGroupsIds.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public AggregationListDataContract UsersGroupsIds {
            get {
                    return _usersGroupsIds; 
            }
            set {
                    _usersGroupsIds = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the TeamEditionLocked.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public bool TeamEditionLocked {
            // TeamEditionLocked is a required non-nullable bool, so a caller that never sets it
            // sends false.
            get {
                    return _teamEditionLocked; 
            }
            set {
                    _teamEditionLocked = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the IsCompanyGroup.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public System.Nullable<bool> IsCompanyGroup {
            get {
                    return _isCompanyGroup; 
            }
            set {
                    _isCompanyGroup = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the IsCreatedManually.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public System.Nullable<bool> IsCreatedManually {
            get {
                    return _isCreatedManually; 
            }
            set {
                    _isCreatedManually = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the CopiedFrom.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public string CopiedFrom {
            get {
                    return _copiedFrom; 
            }
            set {
                    _copiedFrom = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the AllUsersAccessDownloadAll.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public System.Nullable<bool> AllUsersAccessDownloadAll {
            get {
                    return _allUsersAccessDownloadAll; 
            }
            set {
                    _allUsersAccessDownloadAll = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the UsersDocumentAccess.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public UsersDocumentAccessCUDListDataContract UsersDocumentAccess {
            get {
                    return _usersDocumentAccess; 
            }
            set {
                    _usersDocumentAccess = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the Id.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public long Id {
            // Id is a required long, so a new team that has not been given an id yet is sent with
            // 0.
            get {
                    return _id; 
            }
            set {
                    _id = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ActivationState.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                    return _activationState; 
            }
            set {
                    _activationState = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the UniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public string UniqueIdentifier {
            get {
                    return _uniqueIdentifier; 
            }
            set {
                    _uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the AnnualPurchasingPlanTeamId.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public System.Nullable<long> AnnualPurchasingPlanTeamId {
            // Each of the four optional team id links stays null when the team has no such link,
            // rather than using 0.
            get {
                    return _annualPurchasingPlanTeamId; 
            }
            set {
                    _annualPurchasingPlanTeamId = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the PPIId.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public System.Nullable<long> PPIId {
            get {
                    return _pPIId; 
            }
            set {
                    _pPIId = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the BuyerDossierTeamId.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public System.Nullable<long> BuyerDossierTeamId {
            get {
                    return _buyerDossierTeamId; 
            }
            set {
                    _buyerDossierTeamId = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the OpportunityDossierTeamId.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public System.Nullable<long> OpportunityDossierTeamId {
            get {
                    return _opportunityDossierTeamId; 
            }
            set {
                    _opportunityDossierTeamId = value;
            }
        }

        /// <summary>
        /// Gets or sets the data attached to this data contract instance according to the contact version but that is not mapped into the current version.  
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used by WCF to pass through older messages that may include extra parameters not supported 
        /// by current data contract version.
        /// </para>
        /// </remarks>
        public ExtensionDataObject ExtensionData {
            // The extension data field is NonSerialized, so binary serialization through the
            // Serializable attribute drops unmapped members; only the data contract path keeps
            // them and sends them back out.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
