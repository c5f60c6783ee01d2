/*
 * Holds the criteria a caller sends for the indexed search of procedure replies, as a serializable
 * data contract that adds its members to the base class
 * MVCManSearchQueryParametersDataContractBase. Each private field is read and written only through
 * its matching property, which returns or stores it unchanged, with no check, trim or copy. Most
 * criteria are optional, being either nullable or reference-typed. UserCode,
 * ContractNoticeUniqueIdentifiers and LoggedCompanyCode are marked required for deserialization.
 * The partial class ProcedureReplyIndexedSearchQueryParametersDataContract derives from this one
 * and supplies the contract name used on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>Represents the query parameters for the procedure reply indexed search. </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureReplyIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// String criteria stay null until set, and an empty string is a distinct value that is
        /// stored and sent as given.
        /// </summary>
        private string _requestUniqueIdentifier;
        private string _uniqueIdentifier;
        private string _pPI;
        private string _name;
        /// <summary>
        /// Date criteria come in From and To pairs held in separate fields, so either end may be
        /// set alone, and nothing here checks that From is not after To.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;
        private System.Nullable<System.DateTime> _createDateTo;
        /// <summary>
        /// Wrapping the enum in Nullable keeps null apart from every enum value, including its
        /// default member.
        /// </summary>
        private System.Nullable<ReplyStateDataContract> _baseState;
        /// <summary>
        /// This flag has three states: null, true or false, and null is what a message without this
        /// element leaves behind.
        /// </summary>
        private System.Nullable<bool> _isExternalProposal;
        private string _requestName;
        private string _opportunityType;
        private string _buyerCompany;
        private string _replyReference;
        private System.Nullable<System.DateTime> _replySubmissionDeadlineFrom;
        private System.Nullable<System.DateTime> _replySubmissionDeadlineTo;
        private System.Nullable<System.DateTime> _submissionDateFrom;
        private System.Nullable<System.DateTime> _submissionDateTo;
        private System.Nullable<ReplyTypeDataContract> _replyType;
        private string _userCode;
        private System.Nullable<bool> _isWithdrawn;
        /// <summary>
        /// The list is held by reference, and the property hands back this same object, so changes
        /// a caller makes through it show up here.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _contractNoticeUniqueIdentifiers;
        private string _loggedCompanyCode;
        private System.Nullable<bool> _cancelBulk;
        /// <summary>
        /// The paging bounds are nullable longs, so both may be null, and this class enforces no
        /// relation between them.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// The ordering choice is nullable, so null is distinct from every member of
        /// ProcedureReplyIndexedSearchOrderParamDataContract.
        /// </summary>
        private System.Nullable<ProcedureReplyIndexedSearchOrderParamDataContract> _orderParam;
        /// <summary>
        /// NonSerialized drops the extension data from runtime serialization driven by
        /// SerializableAttribute, so unknown members kept by the data contract serializer are not
        /// carried along that path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false lets a message omit this element, and the data contract serializer then
        /// leaves the field at its default, null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                // The reference is stored as passed, with no trimming or validation.
                this._requestUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom
        {
            get
            {
                return this._createDateFrom;
            }
            set
            {
                this._createDateFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo
        {
            get
            {
                return this._createDateTo;
            }
            set
            {
                this._createDateTo = value;
            }
        }
        
        /// <summary>
        /// This uses ReplyStateDataContract, the same enum that the indexed search result set
        /// reports as BaseState, where it is not nullable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ReplyStateDataContract> BaseState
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
        
        /// <summary>
        /// The flag is nullable here, whereas the external proposals search parameters declare
        /// IsExternalProposal as a plain required bool.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExternalProposal
        {
            get
            {
                return this._isExternalProposal;
            }
            set
            {
                this._isExternalProposal = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpportunityType
        {
            get
            {
                return this._opportunityType;
            }
            set
            {
                this._opportunityType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerCompany
        {
            get
            {
                return this._buyerCompany;
            }
            set
            {
                this._buyerCompany = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyReference
        {
            get
            {
                return this._replyReference;
            }
            set
            {
                this._replyReference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReplySubmissionDeadlineFrom
        {
            get
            {
                return this._replySubmissionDeadlineFrom;
            }
            set
            {
                this._replySubmissionDeadlineFrom = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReplySubmissionDeadlineTo
        {
            get
            {
                return this._replySubmissionDeadlineTo;
            }
            set
            {
                this._replySubmissionDeadlineTo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SubmissionDateFrom
        {
            get
            {
                return this._submissionDateFrom;
            }
            set
            {
                this._submissionDateFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SubmissionDateTo
        {
            get
            {
                return this._submissionDateTo;
            }
            set
            {
                this._submissionDateTo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ReplyTypeDataContract> ReplyType
        {
            get
            {
                return this._replyType;
            }
            set
            {
                this._replyType = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes the data contract serializer throw a SerializationException when
        /// this element is missing on read. An element that is present but nil still passes, so the
        /// value can arrive as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsWithdrawn
        {
            get
            {
                return this._isWithdrawn;
            }
            set
            {
                this._isWithdrawn = value;
            }
        }

        /// <summary>Gets or sets the unique identifiers of the contract notices related with the replies that are supposed to be returned. </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ContractNoticeUniqueIdentifiers
        {
            get
            {
                return this._contractNoticeUniqueIdentifiers;
            }
            // This replaces the whole list reference. Null is stored like any other value, because
            // the required flag only affects reading a message.
            set
            {
                this._contractNoticeUniqueIdentifiers = value;
            }
        }
        
        /// <summary>
        /// LoggedCompanyCode is required like UserCode, so a message that lacks this element fails
        /// to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LoggedCompanyCode
        {
            get
            {
                return this._loggedCompanyCode;
            }
            set
            {
                this._loggedCompanyCode = value;
            }
        }
        
        /// <summary>
        /// This flag has three states and is null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CancelBulk
        {
            get
            {
                return this._cancelBulk;
            }
            set
            {
                this._cancelBulk = value;
            }
        }
        
        /// <summary>
        /// This is the start of the paging window. It is stored as given, so a negative value or
        /// one above EndIdx is not rejected here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        /// <summary>
        /// This is the end of the paging window, set independently of StartIdx in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Null leaves the ordering unspecified in the message, while a value picks one member of
        /// ProcedureReplyIndexedSearchOrderParamDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureReplyIndexedSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// This satisfies IExtensibleDataObject. On read, the data contract serializer puts
        /// elements this contract does not know into this object, and on write it emits them again,
        /// so extra members from a newer sender survive a round trip.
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
