/*
 * Holds the result of initializing the buyer evaluation questionnaire management model as a WCF
 * message contract. The search results, the criteria that produced them, paging values, a folder
 * selection and several lookup lists each travel as their own body element. No field has an
 * initializer and no setter validates, so any member the service leaves unset reaches the receiver
 * as null. Unlike the request types, this response has a public parameterless constructor and
 * needs no caller. The derived class adds only that constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    ///<summary>
    		/// Purpose: Returns information regarding the initialization of the buyer evaluation questionnaire management model.
    		///</summary>
    [System.ServiceModel.MessageContract]
    public class InitBuyerEvaluationQuestionnaireManagementModelResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Rows matching the search. Null means the list was never assigned, which a reader must
        /// keep apart from an assigned list with no rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract> _matchingResult;
        /// <summary>
        /// Has the same type as InitialSearchParameters on the matching request, so one parameters
        /// object can be passed from the request into this member.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states. Null means the member was never set, not false.
        /// For example, DisplayAdvancedParams.GetValueOrDefault() gives false when the value is
        /// null, but HasValue still tells the two apart.
        /// </summary>
        private Nullable<bool> _displayAdvancedParams;
        private Nullable<bool> _searchExecuted;
        /// <summary>
        /// Paging values are nullable ints. Null means "not set" and is different from 0. The
        /// setters accept any value, including negatives, and nothing here relates StartIndex,
        /// EndIndex and PageNumber to each other.
        /// </summary>
        private Nullable<int> _pageNumber;
        private Nullable<int> _startIndex;
        private Nullable<int> _endIndex;
        /// <summary>
        /// An int whose meaning is not defined by this class. Any integer or null is stored as
        /// given.
        /// </summary>
        private Nullable<int> _currentPagingStyle;
        /// <summary>
        /// Same three-state rule as the other Nullable&lt;bool&gt; members: null is not false.
        /// </summary>
        private Nullable<bool> _customSearchMode;
        /// <summary>
        /// A single folder, of the same element type as the ExtraFolders list. The two are stored
        /// independently, and nothing checks whether the selected folder also appears in that list.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        /// <summary>
        /// Lookup lists for the model. Each is null unless the service assigns it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract> _simpleQuestionnaireScopes;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> _questionnaireEvaluationDocuments;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        /// <summary>
        /// Rows and columns of the custom query result travel as two separate lists. Nothing in
        /// this class keeps their lengths or order in step, so readers must not assume each row has
        /// a value for every column.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// Skipped by serializers that honor NonSerialized, like the other extension fields.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        ///<summary>
        /// Matching Result
        ///</summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract> MatchingResult 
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
        ///<summary>
        /// Search Criteria
        ///</summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryParametersDataContract SearchCriteria 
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
        ///<summary>
        /// Display Advanced Params
        ///</summary>
        [MessageBodyMember]
        public Nullable<bool> DisplayAdvancedParams 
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
        ///<summary>
        /// Search Executed
        ///</summary>
        [MessageBodyMember]
        public Nullable<bool> SearchExecuted 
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
        ///<summary>
        /// Page Number
        ///</summary>
        [MessageBodyMember]
        public Nullable<int> PageNumber 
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
        ///<summary>
        /// Start Index
        ///</summary>
        [MessageBodyMember]
        public Nullable<int> StartIndex 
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
        ///<summary>
        /// End Index
        ///</summary>
        [MessageBodyMember]
        public Nullable<int> EndIndex 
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
        ///<summary>
        /// Current Paging Style
        ///</summary>
        [MessageBodyMember]
        public Nullable<int> CurrentPagingStyle 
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
        ///<summary>
        /// Custom Search Mode
        ///</summary>
        [MessageBodyMember]
        public Nullable<bool> CustomSearchMode 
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
        ///<summary>
        /// Selected Folder
        ///</summary>
        [MessageBodyMember]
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
        ///<summary>
        /// Simple Questionnaire Scopes
        ///</summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract> SimpleQuestionnaireScopes 
        { 
          get
          {
            return _simpleQuestionnaireScopes;
          }
          set
          {
            _simpleQuestionnaireScopes = value;
          }
        }
        ///<summary>
        /// Questionnaire Evaluation Documents
        ///</summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> QuestionnaireEvaluationDocuments 
        { 
          get
          {
            return _questionnaireEvaluationDocuments;
          }
          set
          {
            _questionnaireEvaluationDocuments = value;
          }
        }
        ///<summary>
        /// Base States
        ///</summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates 
        { 
          get
          {
            return _baseStates;
          }
          set
          {
            _baseStates = value;
          }
        }
        ///<summary>
        /// Extra Folders
        ///</summary>
        [MessageBodyMember]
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
        ///<summary>
        /// Custom Query Result
        ///</summary>
        [MessageBodyMember]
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
        ///<summary>
        /// Custom Query Columns
        ///</summary>
        [MessageBodyMember]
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

        /// <summary>
        /// Meets IExtensibleDataObject. It is not marked MessageBodyMember, so it is not one of the
        /// body elements.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return _extensionDataField;
                    }
                    set {
                        _extensionDataField = value;
                    }
		}

        /// <summary>
        /// Public and empty, so any code can create a response in which every body member starts
        /// null.
        /// </summary>
        public InitBuyerEvaluationQuestionnaireManagementModelResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire {
    /// <summary>
    /// Inherits all body members. It declares the parameterless constructor again because C# does
    /// not inherit constructors.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class InitBuyerEvaluationQuestionnaireManagementModelResponseMessage: AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitBuyerEvaluationQuestionnaireManagementModelResponseMessageGenerated
    {
        /// <summary>
        /// Leaves every inherited member at its default of null.
        /// </summary>
        public InitBuyerEvaluationQuestionnaireManagementModelResponseMessage()
        {
        }
    }
}
