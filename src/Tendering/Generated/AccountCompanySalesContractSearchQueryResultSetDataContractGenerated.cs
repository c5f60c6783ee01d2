/*
 * Describes one sales contract row in the result of the account company sales contract search,
 * delivered through its derived contract in the response message's QueryResult list. Each property
 * passes its backing field through unchanged, with no checks. The required members must appear in
 * every deserialized row. The two dates, the payment condition and the PPI may be absent, and they
 * then read as null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// The query result set, returning a row with a sales contract information (generated)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class AccountCompanySalesContractSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The string identifier and the numeric id below are two separate keys for the same
        /// contract, and nothing in this class ties one to the other.
        /// </summary>
        private string _uniqueIdentifier;

        private long _id;

        private string _reference;

        /// <summary>
        /// Both dates are nullable and optional, so a row may carry either date, both or neither.
        /// Nothing here checks that the start comes before the end.
        /// </summary>
        private System.Nullable<System.DateTime> _startDate;

        private System.Nullable<System.DateTime> _endDate;

        private string _billingAccountName;

        /// <summary>
        /// Nullable&lt;T&gt; only accepts a value type, so PaymentConditionsDataContract must be a
        /// struct or an enum. When the element is absent, this reads null.
        /// </summary>
        private System.Nullable<PaymentConditionsDataContract> _paymentCondition;

        /// <summary>
        /// Decimal carries the amount exactly in base ten rather than as a binary approximation, so
        /// a value such as 1234.10 is not rounded in transit.
        /// </summary>
        private decimal _contractValue;

        private string _state;

        /// <summary>
        /// Optional, unlike the other strings in this row, so a missing element deserializes to
        /// null instead of throwing.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// The serializer keeps unrecognised row elements here and emits them again on
        /// reserialization; binary serialization skips this field because of NonSerialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// the sales contract unique identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The sales contract id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// The sales contract reference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }
        
        /// <summary>
        /// The start date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return _startDate;
            }
            set {
                _startDate = value;
            }
        }
        
        /// <summary>
        /// The end date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return _endDate;
            }
            set {
                _endDate = value;
            }
        }
        
        /// <summary>
        /// The billing account name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BillingAccountName {
            get {
                return _billingAccountName;
            }
            set {
                _billingAccountName = value;
            }
        }
        
        /// <summary>
        /// The payment condition
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PaymentConditionsDataContract> PaymentCondition {
            get {
                return _paymentCondition;
            }
            set {
                _paymentCondition = value;
            }
        }
        
        /// <summary>
        /// The contract value
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ContractValue {
            get {
                return _contractValue;
            }
            set {
                _contractValue = value;
            }
        }

        /// <summary>
        /// The state description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        
        /// <summary>
        /// The PPI reference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return _pPI;
            }
            set {
                _pPI = value;
            }
        }
        
        /// <summary>
        /// Access to extension information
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
