/*
 * Carries the reply to the lead-management bulk-action initialisation: the matching lead search
 * rows and a search criteria object, paging numbers, folder data, pick-lists of lead sources,
 * statuses and sub-statuses, custom query rows and columns, viewed-by user selections and a list
 * of selected long values. Every public property except ExtensionData is a message body member
 * wrapping one private field with no checks, so nothing here runs a search, pages results or keeps
 * the members consistent with one another; whoever fills the response has to do that.
 * ExtensionData satisfies IExtensibleDataObject and is not sent as a body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    #region REFERENCE CLASSES
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder ;
    using AlneDex.Services.Marketplace.Contracts.References;
    #endregion //REFERENCE CLASSES
    
    
    /// <summary>
    /// Unwrapped, so each body member appears directly in the message body under its own property
    /// name; renaming a property changes the element the receiver looks for.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InitLeadManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// All fields start null; a list never assigned stays null rather than empty, and the
        /// receiver has to handle both.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// SearchCriteria is stored separately from MatchingResult; changing it afterwards does not
        /// rerun or filter the results held here.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// The Nullable&lt;bool&gt; members have three states, null when never set, true and false;
        /// nothing here maps null to false.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        /// <summary>
        /// SearchExecuted is not derived from MatchingResult; it can be true with an empty or null
        /// result list and false with rows present, depending only on what was assigned.
        /// </summary>
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are independent nullable ints; the setters accept
        /// any value, negatives included, and no relation between them is enforced here.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// CurrentPagingStyle is a bare int with no enum behind it in this class, so the meaning of
        /// each number is set by the code that reads and writes it.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// CustomSearchMode and the CustomQueryResult and CustomQueryColumns lists are stored
        /// apart; nothing here clears the custom results when the flag is false.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// SelectedFolder holds one FolderDataContract; it need not be one of ExtraFolders.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        /// <summary>
        /// _leadSources, _leadStatuss and _leadLovSubStatuss are pick-list fields whose properties
        /// keep the names as spelled, so their elements travel as LeadSources, LeadStatuss and
        /// LeadLovSubStatuss.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.LeadSourceDataContract> _leadSources;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.LeadStatusDataContract> _leadStatuss;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.LeadLovSubStatusDataContract> _leadLovSubStatuss;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Rows and columns of the custom query are two lists set independently; nothing here
        /// checks their sizes or shape against each other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// ViewedByUserCodeSelectionToRemove holds strings while SelectedViewedByUserCode holds
        /// user records; the class does not remove anything from one based on the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _viewedByUserCodeSelectionToRemove;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _selectedViewedByUserCode;
        
        /// <summary>
        /// LeadsSelected is a list of long values; duplicates and an empty list are stored as
        /// given.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _leadsSelected;
        
        /// <summary>
        /// Excluded by serializers that honour NonSerialized; only ExtensionData reads or writes
        /// it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every property below returns its field and overwrites it on set, null included, with no
        /// validation or notification.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return _matchingResult;
            }
            set
            {
                _matchingResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return _searchCriteria;
            }
            set
            {
                _searchCriteria = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams
        {
            get
            {
                return _displayAdvancedParams;
            }
            set
            {
                _displayAdvancedParams = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted
        {
            get
            {
                return _searchExecuted;
            }
            set
            {
                _searchExecuted = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber
        {
            get
            {
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle
        {
            get
            {
                return _currentPagingStyle;
            }
            set
            {
                _currentPagingStyle = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode
        {
            get
            {
                return _customSearchMode;
            }
            set
            {
                _customSearchMode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get
            {
                return _selectedFolder;
            }
            set
            {
                _selectedFolder = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.LeadSourceDataContract> LeadSources
        {
            get
            {
                return _leadSources;
            }
            set
            {
                _leadSources = value;
            }
        }
        
        /// <summary>
        /// LeadStatuss, like the other pick-lists, hands back the list last assigned and does not
        /// merge it with any earlier one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.LeadStatusDataContract> LeadStatuss
        {
            get
            {
                return _leadStatuss;
            }
            set
            {
                _leadStatuss = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.LeadLovSubStatusDataContract> LeadLovSubStatuss
        {
            get
            {
                return _leadLovSubStatuss;
            }
            set
            {
                _leadLovSubStatuss = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get
            {
                return _extraFolders;
            }
            set
            {
                _extraFolders = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return _customQueryResult;
            }
            set
            {
                _customQueryResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return _customQueryColumns;
            }
            set
            {
                _customQueryColumns = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ViewedByUserCodeSelectionToRemove
        {
            get
            {
                return _viewedByUserCodeSelectionToRemove;
            }
            set
            {
                _viewedByUserCodeSelectionToRemove = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> SelectedViewedByUserCode
        {
            get
            {
                return _selectedViewedByUserCode;
            }
            set
            {
                _selectedViewedByUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> LeadsSelected
        {
            get
            {
                return _leadsSelected;
            }
            set
            {
                _leadsSelected = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject by holding whatever ExtensionDataObject was last
        /// assigned, null by default; it has no MessageBodyMember attribute, so it is not a body
        /// part.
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
