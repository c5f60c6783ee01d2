/*
 * Declares the response that carries a business-unit management model back to the caller. It holds
 * search results and the criteria used, flags for advanced parameters, whether a search ran, and
 * custom search mode. It also holds paging numbers and style, a selected folder with extra
 * folders, and custom query rows and columns. All thirteen properties are independent body members
 * with plain get/set, so WCF sends each as its own part and the class ties none to another. The
 * service builds it with the public parameterless constructor, and everything stays at its default
 * until assigned.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.TaskServices;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.CommonBusiness.Services.Contracts.Banner;
    using AlneDex.CommonBusiness.Services.Contracts.Common.References;
    using AlneDex.CommonBusiness.Services.Contracts.Companies;
    using AlneDex.CommonBusiness.Services.Contracts.Localheadreference;
    using AlneDex.CommonBusiness.Services.Contracts.OrderManagement.DataContracts;
    using AlneDex.CommonBusiness.Services.Contracts.OrderManagement.References;
    using AlneDex.CommonBusiness.Services.Contracts.Products.ProductCategory;
    using AlneDex.CommonBusiness.Services.Contracts.Products.ProductFamily;
    using AlneDex.CommonBusiness.Services.Contracts.Tenders.Participations;
    using AlneDex.CommonBusiness.Services.Contracts.Tenders.Participations.Step;
    using AlneDex.CommonBusiness.Services.Contracts.Tenders.References;
    using AlneDex.Services.Community.Contracts.CompanyRepresentative;
    using AlneDex.Services.Community.Contracts.Units;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.Services.Contracts.Translation;
    using Fenlalio.ReferenceData.Services.Contracts.Area;
    using Fenlalio.ReferenceData.Services.Contracts.Currency;
    using Fenlalio.Translator.Services.Contracts.Translation;

    /// <summary>
    /// Counterpart to the management-model request; any of its thirteen body members may be left
    /// unset and is sent at its default.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitBusinessUnitManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Result rows of the typed search, kept separately from CustomQueryResult; nothing here
        /// decides which of the two a caller should read.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBusinessUnitsSearchQueryResultSetDataContract> _matchingResult;
        
        private CompanyBusinessUnitsSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Like SearchExecuted and CustomSearchMode, this is a nullable flag, where null means not
        /// set, which differs from false.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored as given. None is derived from the others
        /// or from the size of MatchingResult, so the service must keep them consistent itself.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// Held as a plain nullable int; this class gives its values no meaning and checks no
        /// range.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// SelectedFolder and ExtraFolders are separate; nothing here requires the selected folder
        /// to appear in the extra list.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// The rows and columns of the custom query are sent as two lists, and the class does not
        /// check that each row matches the column list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every setter in this class only stores its argument, so each value is sent exactly as
        /// last assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBusinessUnitsSearchQueryResultSetDataContract> MatchingResult {
            get {
                return this._matchingResult;
            }
            set {
                this._matchingResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyBusinessUnitsSearchQueryParametersDataContract SearchCriteria {
            get {
                return this._searchCriteria;
            }
            set {
                this._searchCriteria = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams {
            get {
                return this._displayAdvancedParams;
            }
            set {
                this._displayAdvancedParams = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted {
            get {
                return this._searchExecuted;
            }
            set {
                this._searchExecuted = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle {
            get {
                return this._currentPagingStyle;
            }
            set {
                this._currentPagingStyle = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode {
            get {
                return this._customSearchMode;
            }
            set {
                this._customSearchMode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder {
            get {
                return this._selectedFolder;
            }
            set {
                this._selectedFolder = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders {
            get {
                return this._extraFolders;
            }
            set {
                this._extraFolders = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
            get {
                return this._customQueryResult;
            }
            set {
                this._customQueryResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns {
            get {
                return this._customQueryColumns;
            }
            set {
                this._customQueryColumns = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it stays out of the message body. NonSerialized
        /// on its field also keeps it out of formatter serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Leaves all thirteen fields at their defaults, so nullable flags and numbers start as
        /// null, not false or 0.
        /// </summary>
        public InitBusinessUnitManagementModelResponseMessageGenerated()
        {
        }
    }
}

#pragma warning restore 1591
