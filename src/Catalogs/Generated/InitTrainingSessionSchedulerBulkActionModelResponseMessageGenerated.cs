/*
 * Returns the training session scheduler bulk-action model as one WCF response. It holds the
 * matching search rows, the criteria that produced them, paging values and display flags, the
 * selected folder, lists of session states and extra folders, custom query rows and columns, and
 * the ids of the selected sessions. Every property is a plain stored value with no validation or
 * default, so the code that builds the response decides which parts are filled, and a reader must
 * expect null for any part left unset. Its body parts match those of the non-bulk scheduler
 * response, apart from TrainingSessionsSelected.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
// ReSharper disable All
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using System;
    using SOA = Fenlalio.CommonLibrary.SOA;
    using Services = Fenlalio.CommonLibrary.Services.Contracts;
    using Errors = Fenlalio.CommonLibrary.Errors;
    using ProxyTypes = Fenlalio.CommonLibrary.Core.ProxyTypes;


    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingSessionSchedulerBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Search result rows. Null and an empty list are different values here, and nothing in
        /// this class turns one into the other, so readers have to handle both.
        /// </summary>
        private SOA.CustomListDataContract<TrainingSessionSearchQueryResultSetDataContract> _matchingResult;
        private TrainingSessionSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// The flags and paging numbers below are nullable, so an unset one travels as null rather
        /// than false or 0. For example, if SearchExecuted is never assigned, the reader sees null,
        /// which it can tell apart from an explicit false.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        private System.Nullable<bool> _searchExecuted;
        private System.Nullable<int> _pageNumber;
        /// <summary>
        /// StartIndex and EndIndex are stored independently. Nothing here checks that they are
        /// non-negative or that StartIndex does not exceed EndIndex, so any such rule belongs to
        /// whoever fills them.
        /// </summary>
        private System.Nullable<int> _startIndex;
        private System.Nullable<int> _endIndex;
        /// <summary>
        /// A bare nullable int with no enum type or range check in this class, so any value,
        /// negatives included, is accepted.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        private System.Nullable<bool> _customSearchMode;
        /// <summary>
        /// A single folder from the common contracts namespace, held apart from the ExtraFolders
        /// list; nothing here checks that it appears in that list.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        private SOA.CustomListDataContract<TrainingSessionStateDataContract> _trainingSessionStates;
        private SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        /// <summary>
        /// Custom query rows and columns are two separate lists, and nothing here ties their
        /// lengths or order together.
        /// </summary>
        private SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        private SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// Ids of the selected training sessions; this is the one body part that the non-bulk
        /// scheduler response does not have.
        /// </summary>
        private SOA.CustomListDataContract<long> _trainingSessionsSelected;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<TrainingSessionSearchQueryResultSetDataContract> MatchingResult
        {
          get { return _matchingResult; }
          set { _matchingResult = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TrainingSessionSearchQueryParametersDataContract SearchCriteria
        {
          get { return _searchCriteria; }
          set { _searchCriteria = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams
        {
          get { return _displayAdvancedParams; }
          set { _displayAdvancedParams = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted
        {
          get { return _searchExecuted; }
          set { _searchExecuted = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber
        {
          get { return _pageNumber; }
          set { _pageNumber = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex
        {
          get { return _startIndex; }
          set { _startIndex = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex
        {
          get { return _endIndex; }
          set { _endIndex = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle
        {
          get { return _currentPagingStyle; }
          set { _currentPagingStyle = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode
        {
          get { return _customSearchMode; }
          set { _customSearchMode = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
          get { return _selectedFolder; }
          set { _selectedFolder = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<TrainingSessionStateDataContract> TrainingSessionStates
        {
          get { return _trainingSessionStates; }
          set { _trainingSessionStates = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
          get { return _extraFolders; }
          set { _extraFolders = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
          get { return _customQueryResult; }
          set { _customQueryResult = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
          get { return _customQueryColumns; }
          set { _customQueryColumns = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<long> TrainingSessionsSelected
        {
          get { return _trainingSessionsSelected; }
          set { _trainingSessionsSelected = value; }
        }
      
        /// <summary>
        /// A plain get and set over the NonSerialized field; with no MessageBodyMember mark, it is
        /// not a body part of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }
}
