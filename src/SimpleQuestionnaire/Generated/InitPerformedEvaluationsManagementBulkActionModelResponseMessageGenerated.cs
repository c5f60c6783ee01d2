/*
 * Defines a wrapped WCF reply message whose 23 body members, ordered 0 to 22, carry search
 * results, search criteria, paging values, folders, documents, instance states, custom query rows
 * and columns, buyer and administrative-mode flags and strings, and a list of selected instance
 * ids. Each property reads or writes its own private field. None validates input or looks at
 * another member, so keeping paging values, results and selections consistent is left to the code
 * that fills the message. ExtensionData is kept apart from the ordered body members.
 */
namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// There are no comments for InitPerformedEvaluationsManagementBulkActionModelResponseMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitPerformedEvaluationsManagementBulkActionModelResponseMessage", WrapperNamespace="http://Fenlalio.AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire/1.0", IsWrapped=true)]
    public partial class InitPerformedEvaluationsManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Reference-typed fields like this one have no initializer, so a new message holds null
        /// here until a setter runs; readers should test for null rather than assume an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// Of the same contract type as InitialSearchParameters on the model request, so criteria
        /// taken from a request can be assigned here directly; the assignment shares the object
        /// rather than duplicating it.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Nullable flags like this one have three states: null stays distinct from false, and
        /// reading .Value while the field is null throws InvalidOperationException, so use
        /// GetValueOrDefault or a null check.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored independently; nothing here derives one
        /// from another or checks them, so a message with StartIndex 20 and EndIndex 10 is accepted
        /// as is.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// The class gives this integer no meaning and no range: any int or null is stored and sent
        /// unchanged.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        private System.Nullable<bool> _customSearchMode;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> _questionnaireEvaluationDocuments;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract> _companyEvaluationInstanceStates;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Nullable here, while IsBuyer on the model request is a plain bool; a request value
        /// converts implicitly into this field, but assigning this field back to the request needs
        /// an explicit choice for null, for example response.IsBuyer ?? false.
        /// </summary>
        private System.Nullable<bool> _isBuyer;
        
        private System.Nullable<bool> _administrativeModeSelectUserAlso;
        
        private System.Nullable<bool> _administrativeModeParametersFilled;
        
        /// <summary>
        /// String fields default to null and are stored exactly as given, without trimming or
        /// length checks.
        /// </summary>
        private string _administrativeModeSelectedCompanyCode;
        
        private string _administrativeModeSubmitActionScreenCode;
        
        private string _administrativeModeSubmitActionName;
        
        private System.Nullable<bool> _administrativeModelFilterCompaniesByMarketCode;
        
        /// <summary>
        /// The only member this reply has beyond the model reply's set of fields; nothing in this
        /// class checks these ids against the instances in MatchingResult.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _companyEvaluationInstancesSelected;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization; the ExtensionData
        /// property is its only accessor.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Order sets where each body member is written inside the wrapper element; the values here
        /// run 0 to 22 without gaps and match the model reply for 0 to 21, so changing one moves
        /// the element on the wire and both ends must agree.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract> MatchingResult {
            // Returns the stored list reference itself, so changes made to the returned list show
            // up in this message.
            get {
                return _matchingResult;
            }
            // Stores the caller's reference with no null check and no copy; later edits to that
            // list change what this message carries.
            set {
                _matchingResult = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryParametersDataContract SearchCriteria {
            get {
                return _searchCriteria;
            }
            set {
                _searchCriteria = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams {
            get {
                return _displayAdvancedParams;
            }
            set {
                _displayAdvancedParams = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SearchExecuted {
            get {
                return _searchExecuted;
            }
            set {
                _searchExecuted = value;
            }
        }

        /// <summary>
        /// PageNumber is nullable, so a reply can leave it unset; zero and negative numbers are
        /// also stored, since the setter does no range check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return _pageNumber;
            }
            set {
                _pageNumber = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return _startIndex;
            }
            set {
                _startIndex = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EndIndex {
            get {
                return _endIndex;
            }
            set {
                _endIndex = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle {
            get {
                return _currentPagingStyle;
            }
            set {
                _currentPagingStyle = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=8)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode {
            get {
                return _customSearchMode;
            }
            set {
                _customSearchMode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=9)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder {
            get {
                return _selectedFolder;
            }
            set {
                _selectedFolder = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=10)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> QuestionnaireEvaluationDocuments {
            get {
                return _questionnaireEvaluationDocuments;
            }
            set {
                _questionnaireEvaluationDocuments = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=11)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract> CompanyEvaluationInstanceStates {
            get {
                return _companyEvaluationInstanceStates;
            }
            set {
                _companyEvaluationInstanceStates = value;
            }
        }

        /// <summary>
        /// ExtraFolders and SelectedFolder share FolderDataContract, but nothing checks that the
        /// selected folder appears in this list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=12)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders {
            get {
                return _extraFolders;
            }
            set {
                _extraFolders = value;
            }
        }

        /// <summary>
        /// CustomQueryResult and CustomQueryColumns are separate members; no code here relates the
        /// two lists to each other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=13)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
            get {
                return _customQueryResult;
            }
            set {
                _customQueryResult = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=14)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns {
            get {
                return _customQueryColumns;
            }
            set {
                _customQueryColumns = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=15)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBuyer {
            get {
                return _isBuyer;
            }
            set {
                _isBuyer = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=16)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AdministrativeModeSelectUserAlso {
            get {
                return _administrativeModeSelectUserAlso;
            }
            set {
                _administrativeModeSelectUserAlso = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=17)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AdministrativeModeParametersFilled {
            get {
                return _administrativeModeParametersFilled;
            }
            set {
                _administrativeModeParametersFilled = value;
            }
        }

        /// <summary>
        /// These administrative-mode strings travel as independent elements; the class neither
        /// validates them nor combines them with the administrative-mode flags.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=18)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeModeSelectedCompanyCode {
            get {
                return _administrativeModeSelectedCompanyCode;
            }
            set {
                _administrativeModeSelectedCompanyCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=19)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeModeSubmitActionScreenCode {
            get {
                return _administrativeModeSubmitActionScreenCode;
            }
            set {
                _administrativeModeSubmitActionScreenCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=20)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeModeSubmitActionName {
            get {
                return _administrativeModeSubmitActionName;
            }
            set {
                _administrativeModeSubmitActionName = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=21)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AdministrativeModelFilterCompaniesByMarketCode {
            get {
                return _administrativeModelFilterCompaniesByMarketCode;
            }
            set {
                _administrativeModelFilterCompaniesByMarketCode = value;
            }
        }

        /// <summary>
        /// Order 22 is the highest in this class, so this element is written last in the body; a
        /// new member added after it would take 23.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=22)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CompanyEvaluationInstancesSelected {
            get {
                return _companyEvaluationInstancesSelected;
            }
            set {
                _companyEvaluationInstancesSelected = value;
            }
        }

        /// <summary>
        /// ExtensionData carries no MessageBodyMember or DataMember attribute, so it is not one of
        /// the ordered body parts; it exists to satisfy IExtensibleDataObject, which lets a
        /// DataContractSerializer keep unrecognised data when it handles this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
