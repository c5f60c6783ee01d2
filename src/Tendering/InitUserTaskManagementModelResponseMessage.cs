/*
 * Shapes the WCF response for the user task management model, carrying a user task search result
 * set, the criteria, flags and paging values that go with it, lookup lists for ownerships,
 * related-tos, types, states, priorities and extra folders, and custom query rows and columns. A
 * class in the Generated namespace declares each member as a property over a private field, with
 * no checks or defaults, and the empty derived class is the type in use. The bulk-action response
 * repeats all these members and adds UserTasksSelected. Neither derives from the other, so shared
 * members must be changed in both.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Generated LocalizeableText

    #endregion

    #region Generated Message Class
    namespace Generated
    {
        /// <summary>
        /// As a message contract, the body is split into one part per MessageBodyMember property.
        /// Each part is named after its property and, without Order, written alphabetically, so
        /// renaming or removing a property changes the message that clients receive.
        /// </summary>
        [MessageContractAttribute]
        public class InitUserTaskManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            #region Generated Properties
            /// <summary>
            /// No constructor is declared, so every field starts as null. The result list is
            /// absent, not empty, until the producer assigns one.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskSearchQueryResultSetDataContract> _matchingResult;

            /// <summary>
            /// Its type matches InitialSearchParameters in the model request.
            /// </summary>
            private UserTaskSearchQueryParametersDataContract _searchCriteria;

            /// <summary>
            /// Both flags are bool?. A reader should use HasValue or GetValueOrDefault rather than
            /// assume false when the producer left a flag unset.
            /// </summary>
            private System.Nullable<bool> _displayAdvancedParams;

            /// <summary>
            /// Nothing sets SearchExecuted from MatchingResult or the reverse, so a true flag with
            /// a null result list can be represented.
            /// </summary>
            private System.Nullable<bool> _searchExecuted;

            /// <summary>
            /// Three separate int? paging values. Nothing keeps PageNumber, StartIndex and EndIndex
            /// consistent, and any of them may be null on its own.
            /// </summary>
            private System.Nullable<int> _pageNumber;

            private System.Nullable<int> _startIndex;

            private System.Nullable<int> _endIndex;

            /// <summary>
            /// Held as an int? with no meaning attached here; any int, or null, is passed through.
            /// </summary>
            private System.Nullable<int> _currentPagingStyle;

            /// <summary>
            /// Nothing checks that CustomSearchMode agrees with whether CustomQueryResult or
            /// MatchingResult is filled.
            /// </summary>
            private System.Nullable<bool> _customSearchMode;

            /// <summary>
            /// One folder, independent of the ExtraFolders list below.
            /// </summary>
            private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

            /// <summary>
            /// Each lookup list is its own CustomListDataContract. A null list and an empty one are
            /// different values, and this class never turns one into the other.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskOwnershipDataContract> _taskOwnerships;

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskRelatedToDataContract> _taskRelatedTos;

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskTypeDataContract> _userTaskTypes;

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskStateDataContract> _userTaskStates;

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskPriorityDataContract> _taskPrioritys;

            /// <summary>
            /// Same element type as SelectedFolder, kept in a separate list.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

            /// <summary>
            /// Rows and columns of the custom query are separate lists; matching them up is left to
            /// whoever reads them.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

            /// <summary>
            /// Backing field for ExtensionData. The NonSerialized attribute keeps it out of
            /// field-based Serializable formatters.
            /// </summary>
            [System.NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [MessageBodyMember]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskSearchQueryResultSetDataContract> MatchingResult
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
            
            /// <summary>
            /// These are the returned criteria; nothing ties them to the rows in MatchingResult.
            /// </summary>
            [MessageBodyMember]
            public UserTaskSearchQueryParametersDataContract SearchCriteria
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
            
            [MessageBodyMember]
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
            
            [MessageBodyMember]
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
            /// There is no lower bound: zero and negative values are stored unchanged, so whether
            /// pages count from zero or one is not fixed here.
            /// </summary>
            [MessageBodyMember]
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
            
            [MessageBodyMember]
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
            
            [MessageBodyMember]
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
            
            [MessageBodyMember]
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
            
            [MessageBodyMember]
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
            
            [MessageBodyMember]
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
            
            [MessageBodyMember]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskOwnershipDataContract> TaskOwnerships
            {
                get
                {
                    return this._taskOwnerships;
                }
                set
                {
                    this._taskOwnerships = value;
                }
            }
            
            [MessageBodyMember]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskRelatedToDataContract> TaskRelatedTos
            {
                get
                {
                    return this._taskRelatedTos;
                }
                set
                {
                    this._taskRelatedTos = value;
                }
            }
            
            [MessageBodyMember]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskTypeDataContract> UserTaskTypes
            {
                get
                {
                    return this._userTaskTypes;
                }
                set
                {
                    this._userTaskTypes = value;
                }
            }
            
            [MessageBodyMember]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskStateDataContract> UserTaskStates
            {
                get
                {
                    return this._userTaskStates;
                }
                set
                {
                    this._userTaskStates = value;
                }
            }
            
            [MessageBodyMember]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskPriorityDataContract> TaskPrioritys
            {
                get
                {
                    return this._taskPrioritys;
                }
                set
                {
                    this._taskPrioritys = value;
                }
            }
            
            [MessageBodyMember]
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
            
            [MessageBodyMember]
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
            
            [MessageBodyMember]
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
            /// Part of IExtensibleDataObject, not a body member, since it has no MessageBodyMember
            /// attribute. It holds whatever a supporting serializer stored from unrecognised
            /// elements, so those elements can be written back.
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
            
            #endregion
        }
    }
    #endregion
    #region Custom Message Class
    /// <summary>
    /// Concrete response type with an empty Custom Code region; hand-written additions go there
    /// rather than into the generated class.
    /// </summary>
    [MessageContractAttribute]
    public class InitUserTaskManagementModelResponseMessage : Generated.InitUserTaskManagementModelResponseMessageGenerated
    {
        #region Custom Code

        #endregion
    }
    #endregion
}
