/*
 * Holds everything one response returns when a lead edit model is initialised: the current lead,
 * its user tasks and linked opportunity dossier, pick-lists such as lead sources, statuses,
 * sub-statuses, markets, company types, name titles and cancel or disqualification reasons, lists
 * of users, companies, found categories and business-unit query results, and flags that say which
 * popups to show. Every public property except ExtensionData is a message body member that reads
 * and writes one private field, with no checks and nothing computed from other members, so the
 * order in which they are set or read does not matter. ExtensionData serves IExtensibleDataObject
 * and is not a body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System.Runtime.Serialization;
    using System;

    #region REFERENCE CLASSES
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using AlneDex.Services.Marketplace.Contracts.Businessunits;
    #endregion


    /// <summary>
    /// With IsWrapped=false WCF puts each body member directly in the message body with no wrapper
    /// element around them; since no MessageBodyMember here sets a Name, each element takes its
    /// property name, so renaming a property changes the message the other side has to read.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InitLeadEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No field is initialised, so every member, the Nullable&lt;bool&gt; flags included, is
        /// null until the service sets it; the receiver has to expect null for anything the service
        /// left out.
        /// </summary>
        private LeadDataContract _currentLead;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract> _userTasks;
        
        /// <summary>
        /// OwnerSearchParameters and CompanySearchParameters return search parameter objects
        /// alongside the data, stored and handed back exactly as the setter received them.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract _ownerSearchParameters;
        
        /// <summary>
        /// _opportunity holds a single dossier object; OpportunityLinkText is a separate string and
        /// nothing ties its value to this object.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierDataContract _opportunity;
        
        private string _opportunityLinkText;
        
        /// <summary>
        /// The popup flags use Nullable&lt;bool&gt;, so each has three states: null when never set,
        /// true and false; code that reads them decides how to treat null, as nothing here turns it
        /// into false.
        /// </summary>
        private System.Nullable<bool> _showPopupUserCompany;
        
        private System.Nullable<bool> _showPopupBU;
        
        private System.Nullable<bool> _showPopupCategory;
        
        private System.Nullable<bool> _showPopupUserCompanySelectLeadOwner;
        
        private System.Nullable<bool> _showPopupUserCompanySelectAssignToMember;
        
        /// <summary>
        /// LeadInClosedState and LeadInQualifiedState are independent fields; the class does not
        /// stop both being true, both false or both null, so any rule between them must be kept by
        /// whoever sets them.
        /// </summary>
        private System.Nullable<bool> _leadInClosedState;
        
        private System.Nullable<bool> _leadInQualifiedState;
        
        private AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameQueryParametersDataContract _companySearchParameters;
        
        /// <summary>
        /// CompanyUserName, CompanyUserCode and the CompanyUserCodes list are three separate
        /// fields; setting one leaves the others unchanged, and the single code is not required to
        /// appear in the list.
        /// </summary>
        private string _companyUserName;
        
        private string _companyUserCode;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _companyUserCodes;
        
        /// <summary>
        /// _users carries user lookup entries, while UserCode, OwnerName, AssignedToName and
        /// PerformerName below are plain strings that are not looked up in or checked against this
        /// list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefLookUpDataContract> _users;
        
        private string _userCode;
        
        private string _ownerName;
        
        private string _assignedToName;
        
        private string _performerName;
        
        /// <summary>
        /// The pick-lists from here to _leadLovSubStatus are each a separate
        /// CustomListDataContract; an empty list and a null one are different values, and nothing
        /// here converts one into the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadSourceDataContract> _leadSource;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> _listOfMarkets;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadLovCancelReasonDataContract> _leadLovCancelingReason;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadLovSubStatusDataContract> _leadLovSubStatus;
        
        /// <summary>
        /// _companies lists company records while CompanyName and CommercialNameForLookup are free
        /// strings, so a name held here need not match any entry in the list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _companies;
        
        private string _companyName;
        
        private string _commercialNameForLookup;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDataContract> _listOfCompanyTypes;
        
        /// <summary>
        /// LookupCategoryName is kept apart from FoundCategories; storing a new name does not clear
        /// or refresh the categories already held.
        /// </summary>
        private string _lookupCategoryName;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> _foundCategories;
        
        private System.Nullable<bool> _isCompanyselected;
        
        /// <summary>
        /// CommentAreaText is stored as any string, empty and null included; no length limit or
        /// trimming is applied here.
        /// </summary>
        private string _commentAreaText;
        
        /// <summary>
        /// _leadStatus, _leadDisqualificationArchiveReason and _leadNameTitle are pick-lists like
        /// those above; each reference stays as assigned until its setter is called again.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadStatusDataContract> _leadStatus;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadDisqualificationArchiveReasonDataContract> _leadDisqualificationArchiveReason;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadNameTitleDataContract> _leadNameTitle;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract _userTask;
        
        /// <summary>
        /// _userTaskOptions holds plain strings; a list with duplicates is accepted and stored as
        /// given.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _userTaskOptions;
        
        private string _taskOption;
        
        /// <summary>
        /// _bUS and _bUSForLookup share an element type but are distinct fields, so filling
        /// BUSForLookup leaves BUS as it was and the reverse.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByNameQueryResultSetDataContract> _bUS;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByNameQueryResultSetDataContract> _bUSForLookup;

        /// <summary>
        /// LookupLeadOwnerUserCode is its own string, separate from UserCode and CompanyUserCode;
        /// setting any one of them changes none of the others.
        /// </summary>
        private string _lookupLeadOwnerUserCode;

        private string _currentBUName;

        private string _currentBUCode;

        /// <summary>
        /// NonSerialized tells serializers that honour that attribute to skip this field; it is
        /// reached only through ExtensionData at the end of the class.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Every body member follows this pattern: the getter returns the field and the setter
        /// overwrites it with any value, null included, raising no event and running no validation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public LeadDataContract CurrentLead
        {
            get
            {
                return _currentLead;
            }
            set
            {
                _currentLead = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract> UserTasks
        {
            get
            {
                return _userTasks;
            }
            set
            {
                _userTasks = value;
            }
        }

        /// <summary>
        /// OwnerSearchParameters is returned exactly as stored; the response applies none of its
        /// values to Users or any other list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract OwnerSearchParameters
        {
            get
            {
                return _ownerSearchParameters;
            }
            set
            {
                _ownerSearchParameters = value;
            }
        }

        /// <summary>
        /// Opportunity may be null; the getter returns the field as it is and never creates an
        /// object on demand.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierDataContract Opportunity
        {
            get
            {
                return _opportunity;
            }
            set
            {
                _opportunity = value;
            }
        }

        /// <summary>
        /// OpportunityLinkText is a plain string; empty and null are both kept as they are.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OpportunityLinkText
        {
            get
            {
                return _opportunityLinkText;
            }
            set
            {
                _opportunityLinkText = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> ShowPopupUserCompany
        {
            get
            {
                return _showPopupUserCompany;
            }
            set
            {
                _showPopupUserCompany = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> ShowPopupBU
        {
            get
            {
                return _showPopupBU;
            }
            set
            {
                _showPopupBU = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> ShowPopupCategory
        {
            get
            {
                return _showPopupCategory;
            }
            set
            {
                _showPopupCategory = value;
            }
        }

        /// <summary>
        /// ShowPopupUserCompanySelectLeadOwner and ShowPopupUserCompanySelectAssignToMember are
        /// distinct flags next to ShowPopupUserCompany; setting one leaves the other two as they
        /// were.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> ShowPopupUserCompanySelectLeadOwner
        {
            get
            {
                return _showPopupUserCompanySelectLeadOwner;
            }
            set
            {
                _showPopupUserCompanySelectLeadOwner = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> ShowPopupUserCompanySelectAssignToMember
        {
            get
            {
                return _showPopupUserCompanySelectAssignToMember;
            }
            set
            {
                _showPopupUserCompanySelectAssignToMember = value;
            }
        }

        /// <summary>
        /// As with every Nullable&lt;bool&gt; member here, HasValue is false until the service
        /// assigns true or false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> LeadInClosedState
        {
            get
            {
                return _leadInClosedState;
            }
            set
            {
                _leadInClosedState = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> LeadInQualifiedState
        {
            get
            {
                return _leadInQualifiedState;
            }
            set
            {
                _leadInQualifiedState = value;
            }
        }

        /// <summary>
        /// CompanySearchParameters, like OwnerSearchParameters, is only stored; the Companies list
        /// is not filtered by it inside this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameQueryParametersDataContract CompanySearchParameters
        {
            get
            {
                return _companySearchParameters;
            }
            set
            {
                _companySearchParameters = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyUserName
        {
            get
            {
                return _companyUserName;
            }
            set
            {
                _companyUserName = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyUserCode
        {
            get
            {
                return _companyUserCode;
            }
            set
            {
                _companyUserCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompanyUserCodes
        {
            get
            {
                return _companyUserCodes;
            }
            set
            {
                _companyUserCodes = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefLookUpDataContract> Users
        {
            get
            {
                return _users;
            }
            set
            {
                _users = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OwnerName
        {
            get
            {
                return _ownerName;
            }
            set
            {
                _ownerName = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AssignedToName
        {
            get
            {
                return _assignedToName;
            }
            set
            {
                _assignedToName = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerformerName
        {
            get
            {
                return _performerName;
            }
            set
            {
                _performerName = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadSourceDataContract> LeadSource
        {
            get
            {
                return _leadSource;
            }
            set
            {
                _leadSource = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> ListOfMarkets
        {
            get
            {
                return _listOfMarkets;
            }
            set
            {
                _listOfMarkets = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadLovCancelReasonDataContract> LeadLovCancelingReason
        {
            get
            {
                return _leadLovCancelingReason;
            }
            set
            {
                _leadLovCancelingReason = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadLovSubStatusDataContract> LeadLovSubStatus
        {
            get
            {
                return _leadLovSubStatus;
            }
            set
            {
                _leadLovSubStatus = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> Companies
        {
            get
            {
                return _companies;
            }
            set
            {
                _companies = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyName
        {
            get
            {
                return _companyName;
            }
            set
            {
                _companyName = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CommercialNameForLookup
        {
            get
            {
                return _commercialNameForLookup;
            }
            set
            {
                _commercialNameForLookup = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDataContract> ListOfCompanyTypes
        {
            get
            {
                return _listOfCompanyTypes;
            }
            set
            {
                _listOfCompanyTypes = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LookupCategoryName
        {
            get
            {
                return _lookupCategoryName;
            }
            set
            {
                _lookupCategoryName = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> FoundCategories
        {
            get
            {
                return _foundCategories;
            }
            set
            {
                _foundCategories = value;
            }
        }

        /// <summary>
        /// isCompanyselected starts with a lower-case letter unlike its neighbours; because the
        /// element name follows the property name, the other side must use this exact spelling.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> isCompanyselected
        {
            get
            {
                return _isCompanyselected;
            }
            set
            {
                _isCompanyselected = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CommentAreaText
        {
            get
            {
                return _commentAreaText;
            }
            set
            {
                _commentAreaText = value;
            }
        }

        /// <summary>
        /// LeadStatus, LeadDisqualificationArchiveReason and LeadNameTitle are reached only through
        /// these pass-through properties; no method in the class reads them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadStatusDataContract> LeadStatus
        {
            get
            {
                return _leadStatus;
            }
            set
            {
                _leadStatus = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadDisqualificationArchiveReasonDataContract> LeadDisqualificationArchiveReason
        {
            get
            {
                return _leadDisqualificationArchiveReason;
            }
            set
            {
                _leadDisqualificationArchiveReason = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadNameTitleDataContract> LeadNameTitle
        {
            get
            {
                return _leadNameTitle;
            }
            set
            {
                _leadNameTitle = value;
            }
        }

        /// <summary>
        /// UserTask holds one task next to the UserTasks list; nothing requires it to be an entry
        /// of that list, and it may be set while the list is null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract UserTask
        {
            get
            {
                return _userTask;
            }
            set
            {
                _userTask = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> UserTaskOptions
        {
            get
            {
                return _userTaskOptions;
            }
            set
            {
                _userTaskOptions = value;
            }
        }

        /// <summary>
        /// TaskOption is a free string; the class does not check that it is one of the values in
        /// UserTaskOptions.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string TaskOption
        {
            get
            {
                return _taskOption;
            }
            set
            {
                _taskOption = value;
            }
        }

        /// <summary>
        /// BUS returns the list last stored in _bUS, independent of BUSForLookup and of
        /// CurrentBUCode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByNameQueryResultSetDataContract> BUS
        {
            get
            {
                return _bUS;
            }
            set
            {
                _bUS = value;
            }
        }

        /// <summary>
        /// BUSForLookup may hold a different set than BUS, as the two setters write separate
        /// fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByNameQueryResultSetDataContract> BUSForLookup
        {
            get
            {
                return _bUSForLookup;
            }
            set
            {
                _bUSForLookup = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LookupLeadOwnerUserCode
        {
            get
            {
                return _lookupLeadOwnerUserCode;
            }
            set
            {
                _lookupLeadOwnerUserCode = value;
            }
        }

        /// <summary>
        /// CurrentBUName and CurrentBUCode are set independently; nothing checks that they describe
        /// the same entry or that it appears in BUS.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrentBUName
        {
            get
            {
                return _currentBUName;
            }
            set
            {
                _currentBUName = value;
            }
        }

        /// <summary>
        /// CurrentBUCode is the last body member; ExtensionData after it is the only public
        /// property here without a MessageBodyMember attribute.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrentBUCode
        {
            get
            {
                return _currentBUCode;
            }
            set
            {
                _currentBUCode = value;
            }
        }

        /// <summary>
        /// Satisfies IExtensibleDataObject by storing and returning the ExtensionDataObject last
        /// assigned, null by default; lacking MessageBodyMember, it is not sent as a part of the
        /// message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
} // end of namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
