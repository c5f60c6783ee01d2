/*
 * Defines the WCF message contract returned with the lead-detail model. It carries the lead
 * itself, the contract notice tied to it, user tasks and status flags. It also carries strings for
 * status, sub-status, canceling reason, market, company type, owner, assignee, performer, source
 * and opportunity, plus lists of company types and sub-statuses. Each property reads or writes its
 * private field with no logic, so the message is only as consistent as the code that fills it.
 * Most flags are bool? and can be null, while HasAccessToContractNotice is a plain bool.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    /// <summary>
    /// Each MessageBodyMember maps to one body part of the SOAP message, while ExtensionData has no
    /// such attribute and is not one.
    /// </summary>
    [MessageContract()]
    public class InitLeadDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

        [MessageBodyMember()]
        public GetContractNoticeForLeadDetailQueryResultSetDataContract CurrentCN
		{
			get
			{
				return this._currentCN;
			}
			set
			{
				this._currentCN = value;
			}
		}

        /// <summary>
        /// UserTasks holds a list and UserTask holds a single task. The two are stored separately,
        /// and nothing here keeps the single task inside the list.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<UserTaskDataContract> UserTasks
		{
			get
			{
				return this._userTasks;
			}
			set
			{
				this._userTasks = value;
			}
		}

        [MessageBodyMember()]
        public UserTaskDataContract UserTask
		{
			get
			{
				return this._userTask;
			}
			set
			{
				this._userTask = value;
			}
		}

        /// <summary>
        /// LeadInClosedState and LeadInQualifiedState are independent bool? values. Nothing
        /// prevents both being true, and null means the value was not set.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> LeadInClosedState
		{
			get
			{
				return this._leadInClosedState;
			}
			set
			{
				this._leadInClosedState = value;
			}
		}

        [MessageBodyMember()]
        public System.Nullable<bool> LeadInQualifiedState
		{
			get
			{
				return this._leadInQualifiedState;
			}
			set
			{
				this._leadInQualifiedState = value;
			}
		}

        [MessageBodyMember()]
        public LeadDataContract CurrentLead
		{
			get
			{
				return this._currentLead;
			}
			set
			{
				this._currentLead = value;
			}
		}

        /// <summary>
        /// Like the string members after it, this is stored as given, null included, with no
        /// trimming or length check.
        /// </summary>
        [MessageBodyMember()]
        public string NameTitle
		{
			get
			{
				return this._nameTitle;
			}
			set
			{
				this._nameTitle = value;
			}
		}

        [MessageBodyMember()]
        public string LeadStatus
		{
			get
			{
				return this._leadStatus;
			}
			set
			{
				this._leadStatus = value;
			}
		}

        [MessageBodyMember()]
        public string LeadSubStatus
		{
			get
			{
				return this._leadSubStatus;
			}
			set
			{
				this._leadSubStatus = value;
			}
		}

        [MessageBodyMember()]
        public string LeadCancelingReason
		{
			get
			{
				return this._leadCancelingReason;
			}
			set
			{
				this._leadCancelingReason = value;
			}
		}

        [MessageBodyMember()]
        public string LeadMarket
		{
			get
			{
				return this._leadMarket;
			}
			set
			{
				this._leadMarket = value;
			}
		}

        [MessageBodyMember()]
        public string LeadCompanyTypeName
		{
			get
			{
				return this._leadCompanyTypeName;
			}
			set
			{
				this._leadCompanyTypeName = value;
			}
		}

        /// <summary>
        /// This list is returned next to LeadCompanyTypeName, and nothing here checks that the name
        /// appears in the list.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CompanyTypeDataContract> ListOfCompanyTypes
		{
			get
			{
				return this._listOfCompanyTypes;
			}
			set
			{
				this._listOfCompanyTypes = value;
			}
		}

        [MessageBodyMember()]
        public System.Nullable<bool> CompanyIsNew
		{
			get
			{
				return this._companyIsNew;
			}
			set
			{
				this._companyIsNew = value;
			}
		}

        [MessageBodyMember()]
        public string OwnerName
		{
			get
			{
				return this._ownerName;
			}
			set
			{
				this._ownerName = value;
			}
		}

        [MessageBodyMember()]
        public string AssignedToName
		{
			get
			{
				return this._assignedToName;
			}
			set
			{
				this._assignedToName = value;
			}
		}
        
		/// <summary>
		/// PerformerName behaves exactly like the other string members, despite its more compact
		/// layout.
		/// </summary>
		[MessageBodyMember()]
		public string PerformerName {
			get {
				return this._performerName;
			}
			set {
				this._performerName = value;
			}
		}

        [MessageBodyMember()]
        public string LeadSource
		{
			get
			{
				return this._leadSource;
			}
			set
			{
				this._leadSource = value;
			}
		}

        [MessageBodyMember()]
        public string Opportunity
		{
			get
			{
				return this._opportunity;
			}
			set
			{
				this._opportunity = value;
			}
		}

        [MessageBodyMember()]
        public string OpportunityLinkText
		{
			get
			{
				return this._opportunityLinkText;
			}
			set
			{
				this._opportunityLinkText = value;
			}
		}

        /// <summary>
        /// This is a list of LeadLovSubStatusDataContract items, and LeadSubStatus is not checked
        /// against it.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<LeadLovSubStatusDataContract> LeadLovSubStatus
		{
			get
			{
				return this._leadLovSubStatus;
			}
			set
			{
				this._leadLovSubStatus = value;
			}
		}

        [MessageBodyMember()]
        public string InformativeOwner
		{
			get
			{
				return this._informativeOwner;
			}
			set
			{
				this._informativeOwner = value;
			}
		}

        /// <summary>
        /// Unlike the other flags, this is a plain bool: it cannot be null and is false unless set.
        /// So a response that never sets it reports no access.
        /// </summary>
        [MessageBodyMember()]
        public bool HasAccessToContractNotice
		{
			get
			{
				return this._hasAccessToContractNotice;
			}
			set
			{
				this._hasAccessToContractNotice = value;
			}
		}
		
		/// <summary>
		/// This is the IExtensibleDataObject store for unknown data a serializer may supply, backed
		/// by a NonSerialized field.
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
        
        private GetContractNoticeForLeadDetailQueryResultSetDataContract _currentCN;
        private CustomListDataContract<UserTaskDataContract> _userTasks;
        private UserTaskDataContract _userTask;
        private System.Nullable<bool> _leadInClosedState;
        private System.Nullable<bool> _leadInQualifiedState;
        private LeadDataContract _currentLead;
        private string _nameTitle;
        private string _leadStatus;
        private string _leadSubStatus;
        private string _leadCancelingReason;
        private string _leadMarket;
        private string _leadCompanyTypeName;
        private CustomListDataContract<CompanyTypeDataContract> _listOfCompanyTypes;
        private System.Nullable<bool> _companyIsNew;
        private string _ownerName;
        private string _assignedToName;
        private string _performerName;
        private string _leadSource;
        private string _opportunity;
        private string _opportunityLinkText;
        private CustomListDataContract<LeadLovSubStatusDataContract> _leadLovSubStatus;
        private string _informativeOwner;
        private bool _hasAccessToContractNotice;
        
        [NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	}

}
