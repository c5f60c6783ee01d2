/*
 * Defines the data sent to create one user task history entry: the action taken, the acting user's
 * id and optional display name, when it happened, the resulting task state, a required Id and an
 * optional UserTaskHistoryId. Properties are plain get/set pairs with no checks, and unknown
 * incoming elements are kept through IExtensibleDataObject. With no Order set, members are written
 * in ordinal name order: Action, Date, Id, ResultTaskState, UserDisplayName, UserId,
 * UserTaskHistoryId.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;


    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class UserTaskHistoryEntryCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private UserTaskHistoryActionDataContract _action;

        private long _userId;

        private string _userDisplayName;

        /// <summary>
        /// A non-nullable DateTime that is DateTime.MinValue if never set. Since it is required and
        /// emitted by default, that value is sent rather than left out.
        /// </summary>
        private DateTime _date;

        private UserTaskStateDataContract _resultTaskState;

        private long _id;

        private System.Nullable<long> _userTaskHistoryId;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public UserTaskHistoryActionDataContract Action
        {
            get
            {
                return this._action;
            }
            set
            {
                this._action = value;
            }
        }

        /// <summary>
        /// Required: incoming XML without UserId fails deserialization, and an unset instance sends
        /// 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long UserId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }

        /// <summary>
        /// The only optional member besides UserTaskHistoryId; a missing element leaves it null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string UserDisplayName
        {
            get
            {
                return this._userDisplayName;
            }
            set
            {
                this._userDisplayName = value;
            }
        }

        [DataMember(IsRequired = true)]
        public DateTime Date
        {
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }
        }

        [DataMember(IsRequired = true)]
        public UserTaskStateDataContract ResultTaskState
        {
            get
            {
                return this._resultTaskState;
            }
            set
            {
                this._resultTaskState = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<long> UserTaskHistoryId
        {
            get
            {
                return this._userTaskHistoryId;
            }
            set
            {
                this._userTaskHistoryId = value;
            }
        }

        public ExtensionDataObject ExtensionData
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
    }
}
