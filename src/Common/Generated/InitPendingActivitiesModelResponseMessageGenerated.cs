/*
 * Response message for the pending-activities initialisation call. Its body holds a list of
 * user-task records and the query-parameter object used as search criteria. It also holds three
 * nullable integers for start index, end index and page number, plus a nullable selected option
 * and a list of available options, both typed UserTaskTypeDataContract. Every property reads and
 * writes its field directly. The service decides which members to fill, and any of them may arrive
 * null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Common;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    [MessageContract]
    public class InitPendingActivitiesModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until set; an empty list and an absent one are different values to a reader.
        /// </summary>
        private CustomListDataContract<UserTaskWorkAreaDataContract> _pendingActivities;

        /// <summary>
        /// Same type as UserTaskQueryParameters on the pending-activities request, so the criteria
        /// can be handed back to the caller as received.
        /// </summary>
        private GetUserTaskByUserRefAndTaskStateQueryParametersDataContract _pendingActivitiesSearchCriteria;

        /// <summary>
        /// Nullable so an absent index stays null instead of reading as 0.
        /// </summary>
        private System.Nullable<System.Int32> _pendingActivitiesStartIndex;

        /// <summary>
        /// Nothing here checks it against PendingActivitiesStartIndex or the list length.
        /// </summary>
        private System.Nullable<System.Int32> _pendingActivitiesEndIndex;

        /// <summary>
        /// Null when unset; no range is enforced.
        /// </summary>
        private System.Nullable<System.Int32> _pendingActivitiesPageNumber;

        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so UserTaskTypeDataContract is one, and null
        /// leaves this option unset.
        /// </summary>
        private System.Nullable<UserTaskTypeDataContract> _selectedOption;

        /// <summary>
        /// Nothing ties SelectedOption to an entry of this list; a value absent from SearchOptions
        /// is accepted.
        /// </summary>
        private CustomListDataContract<UserTaskTypeDataContract> _searchOptions;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<UserTaskWorkAreaDataContract> PendingActivities
        {
            get
            {
                return _pendingActivities;
            }
            set
            {
                _pendingActivities = value;
            }
        }

        [MessageBodyMember]
        public GetUserTaskByUserRefAndTaskStateQueryParametersDataContract PendingActivitiesSearchCriteria
        {
            get
            {
                return _pendingActivitiesSearchCriteria;
            }
            set
            {
                _pendingActivitiesSearchCriteria = value;
            }
        }
        [MessageBodyMember]
        public System.Nullable<System.Int32> PendingActivitiesStartIndex
        {
            get
            {
                return _pendingActivitiesStartIndex;
            }
            set
            {
                _pendingActivitiesStartIndex = value;
            }
        }
        [MessageBodyMember]
        public System.Nullable<System.Int32> PendingActivitiesEndIndex
        {
            get
            {
                return _pendingActivitiesEndIndex;
            }
            set
            {
                _pendingActivitiesEndIndex = value;
            }
        }
        [MessageBodyMember]
        public System.Nullable<System.Int32> PendingActivitiesPageNumber
        {
            get
            {
                return _pendingActivitiesPageNumber;
            }
            set
            {
                _pendingActivitiesPageNumber = value;
            }
        }
        [MessageBodyMember]
        public System.Nullable<UserTaskTypeDataContract> SelectedOption
        {
            get
            {
                return _selectedOption;
            }
            set
            {
                _selectedOption = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<UserTaskTypeDataContract> SearchOptions
        {
            get
            {
                return _searchOptions;
            }
            set
            {
                _searchOptions = value;
            }
        }

        /// <summary>
        /// Without MessageBodyMember this property stays out of the body; it only supports
        /// IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
}
