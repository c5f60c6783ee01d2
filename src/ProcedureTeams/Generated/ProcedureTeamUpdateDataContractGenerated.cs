/*
 * Holds the values sent over WCF to update a procedure team; every property just stores into and
 * returns its backing field, with no validation, defaults or links between fields. Members marked
 * IsRequired = true must appear in incoming XML or DataContractSerializer throws a
 * SerializationException, while absent optional members keep their field defaults. Elements this
 * type does not know are kept in ExtensionData so they survive being read and written back. It is
 * subclassed by ProcedureTeamUpdateDataContract, which names the derived contract
 * ProcedureTeamUpdate.
 */
#region

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Generation;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Runtime;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using MarketplaceConstants = AlneDex.Services.Marketplace.Contracts.Constants;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureTeams")]
    public partial class ProcedureTeamUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    	 		/// <summary>
    	 		/// Backing fields are read and written only through their properties; reference
    	 		/// types start null and value types start at zero or false until set or
    	 		/// deserialized.
    	 		/// </summary>
    	 		private System.String _name;
		 		private System.String _description;
		 		private System.String _procedureUniqueName;
		 		private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract _belongsTo;
		 		private System.Int32 _procedureVersion;
		 		private System.String _ownerCompany;
		 		private System.String _pPIUniqueIdentifier;
		 		private System.String _integrationUniqueIdentifier;
		 		private AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentCUDListDataContract _procedureDocuments;
		 		/// <summary>
		 		/// Optional flags are bool? so a message that omits them leaves null, which a
		 		/// receiver can tell apart from an explicit false.
		 		/// </summary>
		 		private System.Nullable<System.Boolean> _default;
		 		private System.Nullable<System.Boolean> _allControl;
		 		private AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookCUDListDataContract _approvalWorkflowHooks;
		 		private AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupCUDListDataContract _redefinedUsersGroups;
		 		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _usersGroupsIds;
		 		/// <summary>
		 		/// Unlike the nullable flags, this is a plain bool behind a required member, so
		 		/// every update must state true or false explicitly.
		 		/// </summary>
		 		private System.Boolean _teamEditionLocked;
		 		private System.Nullable<System.Boolean> _isCompanyGroup;
		 		private System.Nullable<System.Boolean> _isCreatedManually;
		 		private System.String _copiedFrom;
		 		private System.Nullable<System.Boolean> _allUsersAccessDownloadAll;
		 		private AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessCUDListDataContract _usersDocumentAccess;
		 		private System.Int64 _id;
		 		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		 		private System.String _uniqueIdentifier;
		 		/// <summary>
		 		/// These optional ids are nullable longs, so an omitted element yields null instead
		 		/// of zero.
		 		/// </summary>
		 		private System.Nullable<System.Int64> _annualPurchasingPlanTeamId;
		 		private System.Nullable<System.Int64> _pPIId;
		 		private System.Nullable<System.Int64> _buyerDossierTeamId;
		 		private System.Nullable<System.Int64> _opportunityDossierTeamId;
		 		private System.Int32 _versionNumber;
		 /// <summary>
		 /// Excluded from runtime serialization of this [Serializable] type; DataContractSerializer
		 /// fills and writes it through ExtensionData instead.
		 /// </summary>
		 [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region Properties


		 /// <summary>
		 /// Members are serialized alphabetically after the base type's members, not in this
		 /// declaration order, so where a new member is placed here does not set its position in
		 /// the XML.
		 /// </summary>
		 [DataMember(IsRequired = true)]
		 public System.String Name
		 { 
		 	get 
		 	{
		 		return this._name;
		 	} 
		 	set 
		 	{
		 		this._name = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.String Description
		 { 
		 	get 
		 	{
		 		return this._description;
		 	} 
		 	set 
		 	{
		 		this._description = value;
		 	                }
		 }
		 		 /// <summary>
		 		 /// IsRequired only demands that the element be present: an element sent as xsi:nil
		 		 /// passes and leaves the value null, so a non-empty name must be checked
		 		 /// elsewhere.
		 		 /// </summary>
		 		 [DataMember(IsRequired = true)]
		 public System.String ProcedureUniqueName
		 { 
		 	get 
		 	{
		 		return this._procedureUniqueName;
		 	} 
		 	set 
		 	{
		 		this._procedureUniqueName = value;
		 	                }
		 }
		 		 /// <summary>
		 		 /// BelongsTo, ProcedureVersion, ProcedureDocuments and TeamEditionLocked are all
		 		 /// required, so a sender that omits any of them gets a SerializationException
		 		 /// rather than a default.
		 		 /// </summary>
		 		 [DataMember(IsRequired = true)]
		 public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract BelongsTo
		 { 
		 	get 
		 	{
		 		return this._belongsTo;
		 	} 
		 	set 
		 	{
		 		this._belongsTo = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = true)]
		 public System.Int32 ProcedureVersion
		 { 
		 	get 
		 	{
		 		return this._procedureVersion;
		 	} 
		 	set 
		 	{
		 		this._procedureVersion = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.String OwnerCompany
		 { 
		 	get 
		 	{
		 		return this._ownerCompany;
		 	} 
		 	set 
		 	{
		 		this._ownerCompany = value;
		 	                }
		 }
		 		 /// <summary>
		 		 /// Optional strings such as this one and IntegrationUniqueIdentifier stay null
		 		 /// when omitted; nothing here separates an omitted value from an explicit null.
		 		 /// </summary>
		 		 [DataMember(IsRequired = false)]
		 public System.String PPIUniqueIdentifier
		 { 
		 	get 
		 	{
		 		return this._pPIUniqueIdentifier;
		 	} 
		 	set 
		 	{
		 		this._pPIUniqueIdentifier = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.String IntegrationUniqueIdentifier
		 { 
		 	get 
		 	{
		 		return this._integrationUniqueIdentifier;
		 	} 
		 	set 
		 	{
		 		this._integrationUniqueIdentifier = value;
		 	                }
		 }
		 		 /// <summary>
		 		 /// Required even though it is a list; the element may still be nil, so
		 		 /// ProcedureDocuments can arrive null.
		 		 /// </summary>
		 		 [DataMember(IsRequired = true)]
		 public AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentCUDListDataContract ProcedureDocuments
		 { 
		 	get 
		 	{
		 		return this._procedureDocuments;
		 	} 
		 	set 
		 	{
		 		this._procedureDocuments = value;
		 	                }
		 }
		 		 /// <summary>
		 		 /// The wire element takes the property name Default, so renaming the property
		 		 /// breaks existing senders.
		 		 /// </summary>
		 		 [DataMember(IsRequired = false)]
		 public System.Nullable<System.Boolean> Default
		 { 
		 	get 
		 	{
		 		return this._default;
		 	} 
		 	set 
		 	{
		 		this._default = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.Nullable<System.Boolean> AllControl
		 { 
		 	get 
		 	{
		 		return this._allControl;
		 	} 
		 	set 
		 	{
		 		this._allControl = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookCUDListDataContract ApprovalWorkflowHooks
		 { 
		 	get 
		 	{
		 		return this._approvalWorkflowHooks;
		 	} 
		 	set 
		 	{
		 		this._approvalWorkflowHooks = value;
		 	                }
		 }
		 		 /// <summary>
		 		 /// Optional CUD list of users groups; when omitted it stays null, so code reading
		 		 /// the update must handle null as well as an empty list.
		 		 /// </summary>
		 		 [DataMember(IsRequired = false)]
		 public AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupCUDListDataContract RedefinedUsersGroups
		 { 
		 	get 
		 	{
		 		return this._redefinedUsersGroups;
		 	} 
		 	set 
		 	{
		 		this._redefinedUsersGroups = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public Fenlalio.CommonLibrary.SOA.AggregationListDataContract UsersGroupsIds
		 { 
		 	get 
		 	{
		 		return this._usersGroupsIds;
		 	} 
		 	set 
		 	{
		 		this._usersGroupsIds = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = true)]
		 public System.Boolean TeamEditionLocked
		 { 
		 	get 
		 	{
		 		return this._teamEditionLocked;
		 	} 
		 	set 
		 	{
		 		this._teamEditionLocked = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.Nullable<System.Boolean> IsCompanyGroup
		 { 
		 	get 
		 	{
		 		return this._isCompanyGroup;
		 	} 
		 	set 
		 	{
		 		this._isCompanyGroup = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.Nullable<System.Boolean> IsCreatedManually
		 { 
		 	get 
		 	{
		 		return this._isCreatedManually;
		 	} 
		 	set 
		 	{
		 		this._isCreatedManually = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.String CopiedFrom
		 { 
		 	get 
		 	{
		 		return this._copiedFrom;
		 	} 
		 	set 
		 	{
		 		this._copiedFrom = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.Nullable<System.Boolean> AllUsersAccessDownloadAll
		 { 
		 	get 
		 	{
		 		return this._allUsersAccessDownloadAll;
		 	} 
		 	set 
		 	{
		 		this._allUsersAccessDownloadAll = value;
		 	                }
		 }
		 		 /// <summary>
		 		 /// Holds a CUDListDataContract of UsersDocumentAccessCreateDataContract and
		 		 /// UsersDocumentAccessUpdateDataContract items, so access entries travel in the
		 		 /// same message as the team.
		 		 /// </summary>
		 		 [DataMember(IsRequired = false)]
		 public AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessCUDListDataContract UsersDocumentAccess
		 { 
		 	get 
		 	{
		 		return this._usersDocumentAccess;
		 	} 
		 	set 
		 	{
		 		this._usersDocumentAccess = value;
		 	                }
		 }
		 		 /// <summary>
		 		 /// Id, ActivationState, UniqueIdentifier and VersionNumber are required; with Id a
		 		 /// plain long, a message cannot fall back to zero by leaving it out.
		 		 /// </summary>
		 		 [DataMember(IsRequired = true)]
		 public System.Int64 Id
		 { 
		 	get 
		 	{
		 		return this._id;
		 	} 
		 	set 
		 	{
		 		this._id = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = true)]
		 public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		 { 
		 	get 
		 	{
		 		return this._activationState;
		 	} 
		 	set 
		 	{
		 		this._activationState = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = true)]
		 public System.String UniqueIdentifier
		 { 
		 	get 
		 	{
		 		return this._uniqueIdentifier;
		 	} 
		 	set 
		 	{
		 		this._uniqueIdentifier = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.Nullable<System.Int64> AnnualPurchasingPlanTeamId
		 { 
		 	get 
		 	{
		 		return this._annualPurchasingPlanTeamId;
		 	} 
		 	set 
		 	{
		 		this._annualPurchasingPlanTeamId = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.Nullable<System.Int64> PPIId
		 { 
		 	get 
		 	{
		 		return this._pPIId;
		 	} 
		 	set 
		 	{
		 		this._pPIId = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.Nullable<System.Int64> BuyerDossierTeamId
		 { 
		 	get 
		 	{
		 		return this._buyerDossierTeamId;
		 	} 
		 	set 
		 	{
		 		this._buyerDossierTeamId = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.Nullable<System.Int64> OpportunityDossierTeamId
		 { 
		 	get 
		 	{
		 		return this._opportunityDossierTeamId;
		 	} 
		 	set 
		 	{
		 		this._opportunityDossierTeamId = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = true)]
		 public System.Int32 VersionNumber
		 { 
		 	get 
		 	{
		 		return this._versionNumber;
		 	} 
		 	set 
		 	{
		 		this._versionNumber = value;
		 	                }
		 }
		#endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// IExtensibleDataObject interface, to support forward compatibility in DataContracts.
        /// It allows WCF to round-trip the unrecognized information back to the sender as members deserialization consumes known member names,
        /// and ignores unknown ones, leaving the passed data object with the original data supplied, plus any unknown data elements not addresed
        /// by the receiving side.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // The serializer stores unrecognized elements here on read and emits them again on
            // write, so replacing or clearing it drops them.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// DataContractSerializer does not call this constructor when deserializing, so setup
        /// placed here would reach only instances created in code.
        /// </summary>
        public ProcedureTeamUpdateDataContractGenerated()
        {
        }

        #endregion
    }
}
