/*
 * Collects the optional filters, paging bounds and sort choice for a sales contract search. It
 * travels as the QueryParameters body of SalesContractSearchRequestMessage. Apart from
 * SalesContractIds, each member is optional and either a string or Nullable, so an unset filter
 * travels as null rather than false or 0. Range filters come in From/To pairs whose ends can be
 * sent or left out separately, and the class enforces no relation between them. The public
 * subclass renames the contract SalesContractSearchQueryParameters. Its base is
 * MVCManSearchQueryParametersDataContractBase, not EntityDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents a definition of SalesContractSearchQueryParametersDataContract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] runtime serialization. Data
        /// contracts reach it via the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The only required member: the element must appear, though a nil element still
        /// deserializes and leaves this null.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _salesContractIds;
        private string _companyCode;
        /// <summary>
        /// Nullable&lt;bool&gt; flags have three states: null when not sent, true or false. A plain
        /// bool would turn every omitted flag into an explicit false.
        /// </summary>
        private System.Nullable<bool> _standaloneContractsOnly;
        private System.Nullable<bool> _inApprovalOnly;
        private string _reference;
        /// <summary>
        /// BaseState is a typed nullable state filter, while State below is free text. Both can be
        /// sent together, and nothing here links them.
        /// </summary>
        private System.Nullable<SalesContractStateDataContract> _baseState;
        private string _state;
        private System.Nullable<PaymentConditionsDataContract> _paymentConditions;
        /// <summary>
        /// ValueFrom and ValueTo are int, so each bound holds only whole numbers (1500, not
        /// 1500.75). SalesContractSearchQueryResultSetDataContract reports Value as decimal.
        /// </summary>
        private System.Nullable<int> _valueFrom;
        private System.Nullable<int> _valueTo;
        /// <summary>
        /// Start and end dates each have their own From/To pair. Any of the four may be null, so a
        /// caller may send just one end of a pair.
        /// </summary>
        private System.Nullable<System.DateTime> _startDateFrom;
        private System.Nullable<System.DateTime> _startDateTo;
        private System.Nullable<System.DateTime> _endDateFrom;
        private System.Nullable<System.DateTime> _endDateTo;
        private string _buyerAccountName;
        private string _billingAccountName;
        /// <summary>
        /// BuyerAccountId and BuyerAccountName are independent filters. Either, both or neither may
        /// be sent.
        /// </summary>
        private System.Nullable<long> _buyerAccountId;
        private string _operationName;
        private System.Nullable<SalesContractTypeDataContract> _type;
        /// <summary>
        /// HistorySearch and the two HistoryBaseState values are separate nullable members. Nothing
        /// in this class requires the states when HistorySearch is true or orders the two states.
        /// </summary>
        private System.Nullable<bool> _historySearch;
        private System.Nullable<SalesContractStateDataContract> _historyBaseState1;
        private System.Nullable<SalesContractStateDataContract> _historyBaseState2;
        private string _opportunityDossierUniqueIdentifier;
        /// <summary>
        /// StartIdx and EndIdx are optional and independent. The class does not check that StartIdx
        /// is below EndIdx or that either is non-negative.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// Nullable value type: null when no ordering is sent.
        /// </summary>
        private System.Nullable<SalesContractSearchOrderParamDataContract> _orderParam;
        /// <summary>
        /// With no Order values, members are serialized alphabetically, not in declaration order.
        /// BaseState comes first, HistoryBaseState1 precedes HistorySearch, and ValueTo comes last.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SalesContractIds
        {
            get
            {
                return this._salesContractIds;
            }
            set
            {
                this._salesContractIds = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> StandaloneContractsOnly
        {
            get
            {
                return this._standaloneContractsOnly;
            }
            set
            {
                this._standaloneContractsOnly = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> InApprovalOnly
        {
            get
            {
                return this._inApprovalOnly;
            }
            set
            {
                this._inApprovalOnly = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SalesContractStateDataContract> BaseState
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// <summary>
        /// Nullable, so leaving it out means no payment-condition filter rather than the type's
        /// default value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PaymentConditionsDataContract> PaymentConditions
        {
            get
            {
                return this._paymentConditions;
            }
            set
            {
                this._paymentConditions = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ValueFrom
        {
            get
            {
                return this._valueFrom;
            }
            set
            {
                this._valueFrom = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ValueTo
        {
            get
            {
                return this._valueTo;
            }
            set
            {
                this._valueTo = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateFrom
        {
            get
            {
                return this._startDateFrom;
            }
            set
            {
                this._startDateFrom = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateTo
        {
            get
            {
                return this._startDateTo;
            }
            set
            {
                this._startDateTo = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDateFrom
        {
            get
            {
                return this._endDateFrom;
            }
            set
            {
                this._endDateFrom = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDateTo
        {
            get
            {
                return this._endDateTo;
            }
            set
            {
                this._endDateTo = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerAccountName
        {
            get
            {
                return this._buyerAccountName;
            }
            set
            {
                this._buyerAccountName = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BillingAccountName
        {
            get
            {
                return this._billingAccountName;
            }
            set
            {
                this._billingAccountName = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BuyerAccountId
        {
            get
            {
                return this._buyerAccountId;
            }
            set
            {
                this._buyerAccountId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OperationName
        {
            get
            {
                return this._operationName;
            }
            set
            {
                this._operationName = value;
            }
        }
        /// <summary>
        /// Optional here, although the result set's Type is required and non-nullable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SalesContractTypeDataContract> Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HistorySearch
        {
            get
            {
                return this._historySearch;
            }
            set
            {
                this._historySearch = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SalesContractStateDataContract> HistoryBaseState1
        {
            get
            {
                return this._historyBaseState1;
            }
            set
            {
                this._historyBaseState1 = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SalesContractStateDataContract> HistoryBaseState2
        {
            get
            {
                return this._historyBaseState2;
            }
            set
            {
                this._historyBaseState2 = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpportunityDossierUniqueIdentifier
        {
            get
            {
                return this._opportunityDossierUniqueIdentifier;
            }
            set
            {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SalesContractSearchOrderParamDataContract> OrderParam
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
        /// Unmatched elements received with the search parameters are stored here and re-emitted on
        /// serialization.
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents a definition of SalesContractSearchQueryParametersDataContract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractSearchQueryParameters", Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractSearchQueryParametersDataContractGenerated
    {
    }
}
