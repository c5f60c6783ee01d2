/*
 * Reply for the buyer evaluation questionnaire bulk action model. It returns a page of search
 * results, the criteria used, paging and display flags, lookup lists and a custom query result,
 * all as message body members. The scalar flags and numbers are nullable, so an unset value is
 * sent as null and stays distinct from false or 0. The lists use CustomListDataContract, and the
 * selection list carries plain long values.
 * InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage derives from it
 * unchanged.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    #region Response
    // -- Response --
    [System.ServiceModel.MessageContract()] 
    public class InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Result rows typed as CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract,
        /// wrapped in CustomListDataContract so that list-level data such as HasMoreEntities
        /// travels with the items.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract> _matchingResult;

        /// <summary>
        /// Uses the same type as the request's InitialSearchParameters, so values pass between the
        /// two without conversion.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryParametersDataContract _searchCriteria;

        /// <summary>
        /// Nullable bool: null, true and false are three separate wire values, so a reader must
        /// handle null before using the value.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;

        /// <summary>
        /// Also a three-state flag; reading .Value while it is null throws
        /// InvalidOperationException.
        /// </summary>
        private System.Nullable<bool> _searchExecuted;

        /// <summary>
        /// The paging values are nullable ints, and their setters have no range checks, so negative
        /// or inverted values pass through as set.
        /// </summary>
        private System.Nullable<int> _pageNumber;

        /// <summary>
        /// StartIndex and EndIndex are set independently; nothing here keeps StartIndex at or below
        /// EndIndex.
        /// </summary>
        private System.Nullable<int> _startIndex;

        private System.Nullable<int> _endIndex;

        /// <summary>
        /// An int with no enumeration tied to it in this class; the value is passed through
        /// unchanged.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;

        /// <summary>
        /// Three-state like the other flags; GetValueOrDefault() reads null as false.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;

        /// <summary>
        /// A single folder entry, kept separate from the ExtraFolders list, which uses the same
        /// FolderDataContract type.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

        /// <summary>
        /// Lookup lists from the common Services.Contracts namespace; each may be null or hold any
        /// number of items.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract> _simpleQuestionnaireScopes;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> _questionnaireEvaluationDocuments;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

        /// <summary>
        /// CustomQueryResult and CustomQueryColumns are separate lists; nothing here links a row to
        /// its columns, so pairing them is left to the code that fills them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// Selected items are carried as plain long values rather than full contracts, inside the
        /// same list wrapper as the other lists.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _companyEvaluationQuestionnairesSelected;
        
        /// <summary>
        /// NonSerialized keeps formatters that serialize fields from writing this backing store.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every property below that has MessageBodyMember becomes its own element in the message
        /// body, named after the property.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()] 
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return this._matchingResult;
            }
            set
            {
                this._matchingResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return this._searchCriteria;
            }
            set
            {
                this._searchCriteria = value;
            }
        }
        
        /// <summary>
        /// A null value here is sent as null rather than falling back to false.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()] 
        public System.Nullable<bool> DisplayAdvancedParams
        {
            get
            {
                return this._displayAdvancedParams;
            }
            set
            {
                this._displayAdvancedParams = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public System.Nullable<bool> SearchExecuted
        {
            get
            {
                return this._searchExecuted;
            }
            set
            {
                this._searchExecuted = value;
            }
        }
        
        /// <summary>
        /// Example: PageNumber 2 with StartIndex 10 and EndIndex 19 is stored and sent exactly as
        /// given, since no setter derives one value from another.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()] 
        public System.Nullable<int> PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public System.Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public System.Nullable<int> EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }
        
        /// <summary>
        /// Stored and sent as the raw int; its meaning is not defined in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()] 
        public System.Nullable<int> CurrentPagingStyle
        {
            get
            {
                return this._currentPagingStyle;
            }
            set
            {
                this._currentPagingStyle = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public System.Nullable<bool> CustomSearchMode
        {
            get
            {
                return this._customSearchMode;
            }
            set
            {
                this._customSearchMode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get
            {
                return this._selectedFolder;
            }
            set
            {
                this._selectedFolder = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract> SimpleQuestionnaireScopes
        {
            get
            {
                return this._simpleQuestionnaireScopes;
            }
            set
            {
                this._simpleQuestionnaireScopes = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> QuestionnaireEvaluationDocuments
        {
            get
            {
                return this._questionnaireEvaluationDocuments;
            }
            set
            {
                this._questionnaireEvaluationDocuments = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates
        {
            get
            {
                return this._baseStates;
            }
            set
            {
                this._baseStates = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get
            {
                return this._extraFolders;
            }
            set
            {
                this._extraFolders = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return this._customQueryResult;
            }
            set
            {
                this._customQueryResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return this._customQueryColumns;
            }
            set
            {
                this._customQueryColumns = value;
            }
        }
        
        /// <summary>
        /// Holds ids as longs; nothing in this class filters out duplicates.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()] 
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CompanyEvaluationQuestionnairesSelected
        {
            get
            {
                return this._companyEvaluationQuestionnairesSelected;
            }
            set
            {
                this._companyEvaluationQuestionnairesSelected = value;
            }
        }
        
        /// <summary>
        /// Stays outside the message body, since it has no MessageBodyMember attribute.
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
        /// <summary>
        /// Only a public parameterless constructor exists; every member starts as null, so a reply
        /// carries nothing until the service sets it.
        /// </summary>
        public InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessageGenerated() : 
                base()
        {
        }
    }
    #endregion
}
