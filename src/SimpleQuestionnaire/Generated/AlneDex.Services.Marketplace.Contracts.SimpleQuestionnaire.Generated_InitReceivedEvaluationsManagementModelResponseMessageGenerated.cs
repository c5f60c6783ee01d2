namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire;
    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
    using AlneDex.Services.Community.Contracts.CompanyUserRole;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

    /// <summary>
    /// Auto generated Response Message DataContract: InitReceivedEvaluationsManagementModelResponseMessageGenerated
    /// 
    /// Handles the serialization, deserialization and basic functionality of the message data that will be received from the message caller to the service or from the service to the message caller
    /// 
    /// This file is auto generated, and should not be edited directly. In altenative you should create a partial class to add extra functionality to the auto generated file
    /// and set those changes in the class "Request Responses" in the client layer, where it will be used to create instances of this message.
    /// </summary>
    [MessageContract]
    public class InitReceivedEvaluationsManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
        {
        #region Filds by ModelKeyReference

        /// <summary>
        /// This holds the standard result rows. Custom query output travels in CustomQueryResult
        /// and CustomQueryColumns instead.
        /// </summary>
        private CustomListDataContract<ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContract> _matchingResult;
        private ReceivedCompanyEvaluationInstanceSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// The flags below are nullable. Null means "not set" and should not be read as false.
        /// </summary>
        private bool? _displayAdvancedParams;
        /// <summary>
        /// This maps to model key QueryBuilderSearchExecutedIdentifier.
        /// </summary>
        private bool? _searchExecuted;
        /// <summary>
        /// PageNumber, StartIndex, EndIndex and CurrentPagingStyle all map to model key
        /// CustomQueryResultBrowser, so they describe one paging state and should be set together.
        /// </summary>
        private int? _pageNumber;
        private int? _startIndex;
        private int? _endIndex;
        /// <summary>
        /// This is an int code whose meanings are not defined in this contract.
        /// </summary>
        private int? _currentPagingStyle;
        /// <summary>
        /// This presumably chooses between MatchingResult and the custom query lists, though
        /// nothing in this contract enforces that.
        /// </summary>
        private bool? _customSearchMode;
        private FolderDataContract _selectedFolder;
        private CustomListDataContract<QuestionnaireEvaluationDocumentDataContract> _questionnaireEvaluationDocuments;
        /// <summary>
        /// These are folders in addition to SelectedFolder, and either may be null.
        /// </summary>
        private CustomListDataContract<FolderDataContract> _extraFolders;
        /// <summary>
        /// The rows here are read against CustomQueryColumns, which maps to model key
        /// CustomQueryResult. Both lists must come from the same query.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// This is nullable here, while the request's IsBuyer is a plain bool.
        /// </summary>
        private bool? _isBuyer;
        private bool? _administrativeModeSelectUserAlso;
        private bool? _administrativeModeParametersFilled;
        private string _administrativeModeSelectedCompanyCode;
        private string _administrativeModeSubmitActionScreenCode;
        private string _administrativeModeSubmitActionName;
        /// <summary>
        /// The name says "Model" rather than "Mode", and that spelling is the wire name. Renaming
        /// it breaks callers.
        /// </summary>
        private bool? _administrativeModelFilterCompaniesByMarketCode;

        /// <summary>
        /// This is excluded from formatter serialization and is filled by the data contract
        /// serializer for unknown members.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Message Properties by ModelKeyReference
        /// <summary>
        /// Contained Data Property "MatchingResult", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContract> MatchingResult
        {
            get{ return _matchingResult; }
            set{ _matchingResult = value; }
        }

        /// <summary>
        /// Contained Data Property "SearchCriteria", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public ReceivedCompanyEvaluationInstanceSearchQueryParametersDataContract SearchCriteria
        {
            get{ return _searchCriteria; }
            set{ _searchCriteria = value; }
        }

        /// <summary>
        /// Contained Data Property "DisplayAdvancedParams", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public bool? DisplayAdvancedParams
        {
            get{ return _displayAdvancedParams; }
            set{ _displayAdvancedParams = value; }
        }

        /// <summary>
        /// Contained Data Property "SearchExecuted", corresponding to model key QueryBuilderSearchExecutedIdentifier
        /// </summary>
        [MessageBodyMember]
        public bool? SearchExecuted
        {
            get{ return _searchExecuted; }
            set{ _searchExecuted = value; }
        }

        /// <summary>
        /// Contained Data Property "PageNumber", corresponding to model key CustomQueryResultBrowser
        /// </summary>
        [MessageBodyMember]
        public int? PageNumber
        {
            get{ return _pageNumber; }
            set{ _pageNumber = value; }
        }

        /// <summary>
        /// Contained Data Property "StartIndex", corresponding to model key CustomQueryResultBrowser
        /// </summary>
        [MessageBodyMember]
        public int? StartIndex
        {
            get{ return _startIndex; }
            set{ _startIndex = value; }
        }

        /// <summary>
        /// Contained Data Property "EndIndex", corresponding to model key CustomQueryResultBrowser
        /// </summary>
        [MessageBodyMember]
        public int? EndIndex
        {
            get{ return _endIndex; }
            set{ _endIndex = value; }
        }

        /// <summary>
        /// Contained Data Property "CurrentPagingStyle", corresponding to model key CustomQueryResultBrowser
        /// </summary>
        [MessageBodyMember]
        public int? CurrentPagingStyle
        {
            get{ return _currentPagingStyle; }
            set{ _currentPagingStyle = value; }
        }

        /// <summary>
        /// Contained Data Property "CustomSearchMode", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public bool? CustomSearchMode
        {
            get{ return _customSearchMode; }
            set{ _customSearchMode = value; }
        }

        /// <summary>
        /// Contained Data Property "SelectedFolder", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public FolderDataContract SelectedFolder
        {
            get{ return _selectedFolder; }
            set{ _selectedFolder = value; }
        }

        /// <summary>
        /// Contained Data Property "QuestionnaireEvaluationDocuments", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QuestionnaireEvaluationDocumentDataContract> QuestionnaireEvaluationDocuments
        {
            get{ return _questionnaireEvaluationDocuments; }
            set{ _questionnaireEvaluationDocuments = value; }
        }

        /// <summary>
        /// Contained Data Property "ExtraFolders", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get{ return _extraFolders; }
            set{ _extraFolders = value; }
        }

        /// <summary>
        /// Contained Data Property "CustomQueryResult", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            get{ return _customQueryResult; }
            set{ _customQueryResult = value; }
        }

        /// <summary>
        /// Contained Data Property "CustomQueryColumns", corresponding to model key CustomQueryResult
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            get{ return _customQueryColumns; }
            set{ _customQueryColumns = value; }
        }

        /// <summary>
        /// Contained Data Property "IsBuyer", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public bool? IsBuyer
        {
            get{ return _isBuyer; }
            set{ _isBuyer = value; }
        }

        /// <summary>
        /// Contained Data Property "AdministrativeModeSelectUserAlso", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public bool? AdministrativeModeSelectUserAlso
        {
            get{ return _administrativeModeSelectUserAlso; }
            set{ _administrativeModeSelectUserAlso = value; }
        }

        /// <summary>
        /// Contained Data Property "AdministrativeModeParametersFilled", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public bool? AdministrativeModeParametersFilled
        {
            get{ return _administrativeModeParametersFilled; }
            set{ _administrativeModeParametersFilled = value; }
        }

        /// <summary>
        /// Contained Data Property "AdministrativeModeSelectedCompanyCode", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public string AdministrativeModeSelectedCompanyCode
        {
            get{ return _administrativeModeSelectedCompanyCode; }
            set{ _administrativeModeSelectedCompanyCode = value; }
        }

        /// <summary>
        /// Contained Data Property "AdministrativeModeSubmitActionScreenCode", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public string AdministrativeModeSubmitActionScreenCode
        {
            get{ return _administrativeModeSubmitActionScreenCode; }
            set{ _administrativeModeSubmitActionScreenCode = value; }
        }

        /// <summary>
        /// Contained Data Property "AdministrativeModeSubmitActionName", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public string AdministrativeModeSubmitActionName
        {
            get{ return _administrativeModeSubmitActionName; }
            set{ _administrativeModeSubmitActionName = value; }
        }

        /// <summary>
        /// Contained Data Property "AdministrativeModelFilterCompaniesByMarketCode", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public bool? AdministrativeModelFilterCompaniesByMarketCode
        {
            get{ return _administrativeModelFilterCompaniesByMarketCode; }
            set{ _administrativeModelFilterCompaniesByMarketCode = value; }
        }



        /// <summary>
        /// This keeps unknown members so that round trips between contract versions lose no data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
