/*
 * Shapes a WCF response message carrying a user task search result set, the criteria and paging
 * values that go with it, lookup lists for ownerships, related-tos, types, states, priorities and
 * extra folders, custom query rows and columns, and a list of longs named UserTasksSelected. A
 * class in the nested Generated namespace declares every member, and the empty derived class at
 * the end is the concrete message type. Each property just reads or writes its private field, so
 * what the producer assigns is exactly what is serialized. The members match
 * InitUserTaskManagementModelResponseMessage plus UserTasksSelected, and neither class derives
 * from the other, so a change to a shared member must be made in both.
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
        /// MessageContract turns each MessageBodyMember property into its own part of the SOAP body
        /// instead of one wrapped object. No Name or Order is given, so parts go out under their
        /// property names in alphabetical order, and renaming a property changes what clients see
        /// on the wire.
        /// </summary>
        [MessageContractAttribute]
        public class InitUserTaskManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            #region Generated Properties
            /// <summary>
            /// No constructor is declared and no field has an initializer, so every member starts
            /// as null. A response that never sets a list sends it as null, not as an empty list,
            /// and readers must check before enumerating.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskSearchQueryResultSetDataContract> _matchingResult;

            private UserTaskSearchQueryParametersDataContract _searchCriteria;

            /// <summary>
            /// The bool? flags keep three states. Null means the flag was never set, and a reader
            /// can tell that apart from an explicit false only through HasValue.
            /// </summary>
            private System.Nullable<bool> _displayAdvancedParams;

            private System.Nullable<bool> _searchExecuted;

            /// <summary>
            /// PageNumber, StartIndex and EndIndex are stored independently. Nothing derives one
            /// from another or checks, say, that StartIndex is not above EndIndex, so the producer
            /// must keep them consistent.
            /// </summary>
            private System.Nullable<int> _pageNumber;

            private System.Nullable<int> _startIndex;

            private System.Nullable<int> _endIndex;

            /// <summary>
            /// A bare int?. This class gives no meaning to particular values and accepts any int.
            /// </summary>
            private System.Nullable<int> _currentPagingStyle;

            private System.Nullable<bool> _customSearchMode;

            private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

            /// <summary>
            /// The lookup lists from here through ExtraFolders are independent of SearchCriteria
            /// and MatchingResult. Nothing links their entries to the values chosen in the
            /// criteria.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskOwnershipDataContract> _taskOwnerships;

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskRelatedToDataContract> _taskRelatedTos;

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskTypeDataContract> _userTaskTypes;

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskStateDataContract> _userTaskStates;

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskPriorityDataContract> _taskPrioritys;

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

            /// <summary>
            /// Custom query rows and columns travel as two separate lists. Nothing here ties them
            /// to each other or to CustomSearchMode, so a producer that sets one should set the
            /// other.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

            /// <summary>
            /// The only member the non-bulk response lacks: a list of long values, null unless
            /// assigned.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _userTasksSelected;

            /// <summary>
            /// Backing field for ExtensionData. NonSerialized excludes it from field-based
            /// Serializable-style serialization.
            /// </summary>
            [System.NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Whether this is filled together with SearchExecuted is left to the producer; the
            /// class does not couple the two.
            /// </summary>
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
            /// This is the same parameter type the model request sends as InitialSearchParameters,
            /// so criteria received there can be returned here unchanged.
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
            
            /// <summary>
            /// A single folder, kept separate from ExtraFolders. Nothing requires it to also appear
            /// in that list.
            /// </summary>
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
            
            [MessageBodyMember]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> UserTasksSelected
            {
                get
                {
                    return this._userTasksSelected;
                }
                set
                {
                    this._userTasksSelected = value;
                }
            }
            
            /// <summary>
            /// IExtensibleDataObject hook. A serializer that supports it stores any elements it
            /// could not map to a known member here, then writes them back when this object is
            /// serialized again, so unknown data is not dropped on a round trip.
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
    /// The concrete response type adds nothing to the generated base. Hand-written members go in
    /// its Custom Code region, away from the Generated class.
    /// </summary>
    [MessageContractAttribute]
    public class InitUserTaskManagementBulkActionModelResponseMessage : Generated.InitUserTaskManagementBulkActionModelResponseMessageGenerated
    {
        #region Custom Code

        #endregion
    }
    #endregion
}
