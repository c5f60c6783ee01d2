namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>Contains the results of a query by the ProcedureReplyIndexedSearchQueryParametersDataContract class. </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureReplyIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Unlike the query parameters, most members here are required, so a result missing any of
        /// them fails to deserialize on the client.
        /// </summary>
        private long _id;
        private string _requestUniqueIdentifier;
        private string _uniqueIdentifier;
        private string _reference;
        private string _name;
        /// <summary>
        /// Not nullable and required, so every row carries a base state; the string State and the
        /// optional StateLabel sit alongside it.
        /// </summary>
        private ReplyStateDataContract _baseState;
        private string _state;
        private string _stateLabel;
        /// <summary>
        /// Declared in another contracts namespace, so a change to that enum changes this contract
        /// too.
        /// </summary>
        private System.Nullable<AlneDex.CommonBusiness.Services.Contracts.Events.BuyerStateDataContract> _buyerState;
        private string _buyerStateExtraInfo;
        private System.Nullable<bool> _hasFeedback;
        private string _pPI;
        private string _profileDocUniqueName;
        /// <summary>
        /// Nullable because not every reply has a receipt.
        /// </summary>
        private System.Nullable<long> _receiptId;
        private string _requestName;
        private string _buyerName;
        /// <summary>
        /// Optional dates stay null rather than DateTime.MinValue when the service has no value.
        /// </summary>
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        private System.Nullable<System.DateTime> _submissionDateTime;
        private string _catalogName;
        private string _catalogUniqueName;
        /// <summary>
        /// Nullable int so a reply without a catalog carries no version rather than zero.
        /// </summary>
        private System.Nullable<int> _catalogVersion;
        private string _contractNoticeUniqueIdentifier;
        /// <summary>
        /// The state enum comes from the common library, not from the Tendering namespace.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract> _contractNoticeRefState;
        /// <summary>
        /// Not serialized by the binary formatter; it exists only for data contract round trips.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A value type marked required, so a missing element is an error and never becomes zero
        /// quietly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        /// <summary>Gets or sets the request unique identifier related to the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        /// <summary>Gets or sets the reply unique identifier of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>Gets or sets the reply reference of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>Gets or sets the reply name of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>Gets or sets the reply base state of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ReplyStateDataContract BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }

        /// <summary>Gets or sets the reply state of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>Gets or sets the reply state label of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }
        
        /// <summary>Gets or sets the reply buyer state of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.CommonBusiness.Services.Contracts.Events.BuyerStateDataContract> BuyerState
        {
            get
            {
                return this._buyerState;
            }
            set
            {
                this._buyerState = value;
            }
        }
        
        /// <summary>Gets or sets the buyer state extra information of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerStateExtraInfo
        {
            get
            {
                return this._buyerStateExtraInfo;
            }
            set
            {
                this._buyerStateExtraInfo = value;
            }
        }

        /// <summary>Gets or sets whether the reply has feedback. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasFeedback
        {
            get
            {
                return this._hasFeedback;
            }
            set
            {
                this._hasFeedback = value;
            }
        }

        /// <summary>Gets or sets the PPI of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        /// <summary>Gets or sets the profile doc unique name of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>Gets or sets the receipt identifier of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ReceiptId
        {
            get
            {
                return this._receiptId;
            }
            set
            {
                this._receiptId = value;
            }
        }

        /// <summary>Gets or sets the request name of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestName
        {
            get
            {
                return this._requestName;
            }
            set
            {
                this._requestName = value;
            }
        }

        /// <summary>Gets or sets the buyer name of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerName
        {
            get
            {
                return this._buyerName;
            }
            set
            {
                this._buyerName = value;
            }
        }

        /// <summary>Gets or sets the due date for replies of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies
        {
            get
            {
                return this._dueDateForReceivingReplies;
            }
            set
            {
                this._dueDateForReceivingReplies = value;
            }
        }
        
        /// <summary>Gets or sets the submission date time of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SubmissionDateTime
        {
            get
            {
                return this._submissionDateTime;
            }
            set
            {
                this._submissionDateTime = value;
            }
        }

        /// <summary>Gets or sets the catalog name of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CatalogName
        {
            get
            {
                return this._catalogName;
            }
            set
            {
                this._catalogName = value;
            }
        }

        /// <summary>Gets or sets the catalog unique name of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CatalogUniqueName
        {
            get
            {
                return this._catalogUniqueName;
            }
            set
            {
                this._catalogUniqueName = value;
            }
        }

        /// <summary>Gets or sets the catalog version of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> CatalogVersion
        {
            get
            {
                return this._catalogVersion;
            }
            set
            {
                this._catalogVersion = value;
            }
        }

        /// <summary>Gets or sets the contract notice unique identifier of the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractNoticeUniqueIdentifier
        {
            get
            {
                return this._contractNoticeUniqueIdentifier;
            }
            set
            {
                this._contractNoticeUniqueIdentifier = value;
            }
        }
        
        /// <summary>Gets or sets the state of the contract notice referenced by the reply. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract> ContractNoticeRefState
        {
            get
            {
                return this._contractNoticeRefState;
            }
            set
            {
                this._contractNoticeRefState = value;
            }
        }

        /// <summary>
        /// Keeps unknown members from newer senders so that forwarding a result loses nothing.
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
    }
}
