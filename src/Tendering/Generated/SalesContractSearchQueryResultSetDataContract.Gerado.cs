/*
 * Describes one sales contract row returned by the search, placed in the QueryResult list of
 * SalesContractSearchResponseMessage. Most members are required, including non-nullable value
 * types such as StateDate, Value, CreationDate and TotalDecimalPlaces, so a row missing any of
 * them fails to deserialize. PaymentConditions, StartDate, EndDate, OperationName, PPI and
 * WasCeded may be absent. The empty public subclass gives the contract the wire name
 * SalesContractSearchQueryResultSet, and properties simply store and return values.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the all of information retrieved from the tender search query operation.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Kept out of [Serializable] runtime serialization. The data-contract path goes through
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private long _id;
        private string _uniqueIdentifier;
        private string _reference;
        /// <summary>
        /// Non-nullable and required, unlike the nullable BaseState filter in the query parameters.
        /// A row always carries some state value, the type's default if never set.
        /// </summary>
        private SalesContractStateDataContract _baseState;
        private string _state;
        /// <summary>
        /// StateDate and CreationDate are plain DateTime. An unset one is written as
        /// DateTime.MinValue rather than omitted, because required members keep EmitDefaultValue at
        /// true.
        /// </summary>
        private System.DateTime _stateDate;
        private SalesContractTypeDataContract _type;
        /// <summary>
        /// Decimal and required, while the search filters ValueFrom and ValueTo are int.
        /// </summary>
        private decimal _value;
        /// <summary>
        /// Nullable even on a result row, so a contract may come back with no payment conditions.
        /// </summary>
        private System.Nullable<PaymentConditionsDataContract> _paymentConditions;
        private System.DateTime _creationDate;
        /// <summary>
        /// StartDate and EndDate are optional and nullable, so a row may lack either date.
        /// </summary>
        private System.Nullable<System.DateTime> _startDate;
        private System.Nullable<System.DateTime> _endDate;
        private string _buyerAccountName;
        private string _buyerAccountCode;
        /// <summary>
        /// Required: every row must include this element, though a nil element still deserializes.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.References.WantToDODataContract _buyerAccountWantToDO;
        private string _billingAccountName;
        private string _operationName;
        private string _pPI;
        /// <summary>
        /// Stored as a short and required. Nothing in this class applies it to Value or bounds its
        /// range.
        /// </summary>
        private short _totalDecimalPlaces;
        private string _salesContractCurrencyCode;
        private string _profileDocUniqueName;
        private string _catalogName;
        /// <summary>
        /// Nullable bool with three states: absent or nil gives null, otherwise true or false.
        /// </summary>
        private System.Nullable<bool> _wasCeded;
        /// <summary>
        /// Without Order values, members go out alphabetically. BaseState comes first,
        /// BuyerAccountCode precedes BuyerAccountName and BuyerAccountWantToDO, and WasCeded comes
        /// last.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SalesContractStateDataContract BaseState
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime StateDate
        {
            get
            {
                return this._stateDate;
            }
            set
            {
                this._stateDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SalesContractTypeDataContract Type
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate
        {
            get
            {
                return this._creationDate;
            }
            set
            {
                this._creationDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerAccountCode
        {
            get
            {
                return this._buyerAccountCode;
            }
            set
            {
                this._buyerAccountCode = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.References.WantToDODataContract BuyerAccountWantToDO
        {
            get
            {
                return this._buyerAccountWantToDO;
            }
            set
            {
                this._buyerAccountWantToDO = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short TotalDecimalPlaces
        {
            get
            {
                return this._totalDecimalPlaces;
            }
            set
            {
                this._totalDecimalPlaces = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SalesContractCurrencyCode
        {
            get
            {
                return this._salesContractCurrencyCode;
            }
            set
            {
                this._salesContractCurrencyCode = value;
            }
        }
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> WasCeded
        {
            get
            {
                return this._wasCeded;
            }
            set
            {
                this._wasCeded = value;
            }
        }
        /// <summary>
        /// Stores unmatched elements from an incoming row and writes them back when the row is
        /// serialized.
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
    /// Represents the all of information retrieved from the tender search query operation.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractSearchQueryResultSet", Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractSearchQueryResultSetDataContractGenerated
    {
    }
}
