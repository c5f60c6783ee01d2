/*
 * Defines a wrapped WCF reply message with 22 ordered body members, Order 0 to 21, whose names,
 * types and order match the first 22 members of the bulk-action reply. The two classes share no
 * base beyond ResponseMessageDataContract, so values move between them only member by member, and
 * a member added to one is not added to the other. Each property reads or writes its own private
 * field with no validation, and no member reads another, so consistency between results, paging
 * values and flags rests on whoever fills the message.
 */
namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// There are no comments for InitPerformedEvaluationsManagementModelResponseMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitPerformedEvaluationsManagementModelResponseMessage", WrapperNamespace="http://Fenlalio.AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire/1.0", IsWrapped=true)]
    public partial class InitPerformedEvaluationsManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No initializer: a new reply holds null here, and the getter returns null rather than an
        /// empty list until a list is assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// Same type as InitialSearchParameters on the model request, so a service can return the
        /// criteria it received; assignment shares the instance.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Null, true and false are three distinct states here; code reading the flag must decide
        /// what null means before using .Value, which throws on null.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// The paging members below are independent nullable ints; none is computed from another.
        /// For example, PageNumber 2 with StartIndex 0 and EndIndex 9 is stored exactly like that,
        /// with no check that the indexes match the page.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// No meaning or range is given to this integer here; any int, including zero or a negative
        /// value, is stored and sent unchanged.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// SelectedFolder and ExtraFolders use the same FolderDataContract type; nothing checks
        /// that the selected folder is among the extra folders.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> _questionnaireEvaluationDocuments;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract> _companyEvaluationInstanceStates;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Rows and columns of the custom query are held in two separate lists; this class does not
        /// relate their sizes or contents.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Nullable here, while the model request's IsBuyer is a plain bool; copying the request
        /// value into this field works implicitly, but going the other way needs an explicit null
        /// choice such as IsBuyer ?? false.
        /// </summary>
        private System.Nullable<bool> _isBuyer;
        
        private System.Nullable<bool> _administrativeModeSelectUserAlso;
        
        private System.Nullable<bool> _administrativeModeParametersFilled;
        
        /// <summary>
        /// Administrative-mode strings default to null and are stored without trimming or
        /// validation.
        /// </summary>
        private string _administrativeModeSelectedCompanyCode;
        
        private string _administrativeModeSubmitActionScreenCode;
        
        private string _administrativeModeSubmitActionName;
        
        /// <summary>
        /// The last field here; the bulk-action reply additionally carries
        /// CompanyEvaluationInstancesSelected after it.
        /// </summary>
        private System.Nullable<bool> _administrativeModelFilterCompaniesByMarketCode;
        
        /// <summary>
        /// Marked NonSerialized so field-based serializers skip it; only the ExtensionData property
        /// exposes it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Order numbers fix the sequence of body elements inside the wrapper; they run 0 to 21
        /// with no gaps, and changing one alters the wire layout for both sender and receiver.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract> MatchingResult {
            // Hands back the stored reference, so edits to the returned list change this reply's
            // contents.
            get {
                return _matchingResult;
            }
            // Stores the given reference with no null check or copy, so the caller and the reply
            // share one list.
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
        /// Nullable, so a reply can omit the page number; the setter accepts zero and negative
        /// values alike.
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

        /// <summary>
        /// CurrentPagingStyle is sent alongside the indexes but does not alter how they are stored
        /// or read.
        /// </summary>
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

        /// <summary>
        /// CompanyEvaluationInstanceStates is a separate list; nothing links its entries to the
        /// rows in MatchingResult.
        /// </summary>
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

        /// <summary>
        /// Mirrors Order 15 in the bulk-action reply, so code copying between the two replies can
        /// map this member position for position.
        /// </summary>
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
        /// AdministrativeModeSelectedCompanyCode is a free string; the class does not check it
        /// against any company list or the IsBuyer flag.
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

        /// <summary>
        /// Order 21 is the highest number here, so this element comes last in the body.
        /// </summary>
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
        /// Not attributed as a body or data member, so it is outside the ordered parts; it is the
        /// IExtensibleDataObject property where a DataContractSerializer can keep unrecognised data
        /// for this type.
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
