/*
 * Carries one version of a buyer guaranting contract as a data contract. The public
 * BuyerGuarantingContractVersionDataContract adds only a constructor and fixes the wire name,
 * while its base in the nested namespace declares every field and DataMember. Each property reads
 * or writes its own backing field with no checks, so values arrive exactly as the caller or the
 * DataContractSerializer set them. On deserialization the serializer fills members through their
 * setters and fails on input that lacks any member marked IsRequired=true. It keeps unrecognised
 * elements in ExtensionData so they are written back when the object is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    
    
    /// <summary>
    /// Version of a BuyerGuarantingContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Guaranting", Name="BuyerGuarantingContractVersion")]
    [System.SerializableAttribute()]
    public partial class BuyerGuarantingContractVersionDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.BuyerGuarantingContractVersionDataContractGenerated
    {
        
        /// <summary>
        /// The DataContractSerializer does not run constructors when it builds received instances,
        /// so setup placed here would reach only objects created in code; as it stands every field
        /// starts at its type default.
        /// </summary>
        public BuyerGuarantingContractVersionDataContract()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    
    
    /// <summary>
    /// Version of a BuyerGuarantingContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Guaranting")]
    [System.SerializableAttribute()]
    public partial class BuyerGuarantingContractVersionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing store for IExtensibleDataObject. NonSerialized removes it only from the
        /// [Serializable] formatter path; unknown elements still round-trip through the
        /// ExtensionData property under data contract serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// With no Order values set, the serializer writes members in ordinal alphabetical order,
        /// not in this declaration order: BuyerGuarantingContractHistoryVersionsId comes first and
        /// SuppliersCanSubmitInvoices last. Incoming XML must follow that order too, and renaming a
        /// property changes both its element name and its position.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingContractStateDataContract _state;
        
        /// <summary>
        /// The amount is held as a decimal, and the currency code is a separate string in
        /// _plafondCurrencyCode; nothing in this class ties the two together.
        /// </summary>
        private decimal _plafondTotal;
        
        /// <summary>
        /// Both dates are optional nullables, and nothing here checks that a start date precedes an
        /// end date.
        /// </summary>
        private System.Nullable<System.DateTime> _startDate;
        
        private System.Nullable<System.DateTime> _endDate;
        
        /// <summary>
        /// The day and count settings are nullable ints, so null (not supplied) stays distinct from
        /// an explicit 0.
        /// </summary>
        private System.Nullable<int> _invoiceConfirmationPeriodInDays;
        
        private System.Nullable<int> _paymentPeriodInDays;
        
        private System.Nullable<int> _requiredPaymentMapSignatureCount;
        
        private System.Nullable<int> _maximumInvoicesPostponementTimeDays;
        
        /// <summary>
        /// Plain bools cannot express "not supplied", so a new instance reports false for both.
        /// </summary>
        private bool _suppliersCanSubmitInvoices;
        
        private bool _specialConditionsForSuppliers;
        
        /// <summary>
        /// The commission and spread defaults are nullable decimals; null means no value, which
        /// differs from 0m.
        /// </summary>
        private System.Nullable<decimal> _defaultManagementComission;
        
        private System.Nullable<decimal> _defaultGuarantedComission;
        
        private System.Nullable<decimal> _defaultSpread;
        
        private string _operation;
        
        /// <summary>
        /// This is non-nullable, so an instance that never had it set holds DateTime.MinValue and,
        /// because the member is required, still writes that value.
        /// </summary>
        private System.DateTime _operationDate;
        
        /// <summary>
        /// Zero is the unset default of both Number and Id and cannot be told apart from a real
        /// zero.
        /// </summary>
        private int _number;
        
        private long _id;
        
        private string _plafondCurrencyCode;
        
        private System.Nullable<long> _buyerGuarantingContractHistoryVersionsId;
        
        /// <summary>
        /// This has no DataMember attribute, so it is not an element of its own; the serializer
        /// reads and writes it directly to preserve elements this contract does not declare.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Required: XML without a State element makes deserialization throw a
        /// SerializationException instead of leaving the default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingContractStateDataContract State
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
        public decimal PlafondTotal
        {
            get
            {
                return this._plafondTotal;
            }
            set
            {
                this._plafondTotal = value;
            }
        }
        
        /// <summary>
        /// Optional: a missing element leaves StartDate null, and a null value is still written as
        /// a nil element because EmitDefaultValue keeps its default of true.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> InvoiceConfirmationPeriodInDays
        {
            get
            {
                return this._invoiceConfirmationPeriodInDays;
            }
            set
            {
                this._invoiceConfirmationPeriodInDays = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> PaymentPeriodInDays
        {
            get
            {
                return this._paymentPeriodInDays;
            }
            set
            {
                this._paymentPeriodInDays = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> RequiredPaymentMapSignatureCount
        {
            get
            {
                return this._requiredPaymentMapSignatureCount;
            }
            set
            {
                this._requiredPaymentMapSignatureCount = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> MaximumInvoicesPostponementTimeDays
        {
            get
            {
                return this._maximumInvoicesPostponementTimeDays;
            }
            set
            {
                this._maximumInvoicesPostponementTimeDays = value;
            }
        }
        
        /// <summary>
        /// Required although false is a legal value, so a sender must always include the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SuppliersCanSubmitInvoices
        {
            get
            {
                return this._suppliersCanSubmitInvoices;
            }
            set
            {
                this._suppliersCanSubmitInvoices = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SpecialConditionsForSuppliers
        {
            get
            {
                return this._specialConditionsForSuppliers;
            }
            set
            {
                this._specialConditionsForSuppliers = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> DefaultManagementComission
        {
            get
            {
                return this._defaultManagementComission;
            }
            set
            {
                this._defaultManagementComission = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> DefaultGuarantedComission
        {
            get
            {
                return this._defaultGuarantedComission;
            }
            set
            {
                this._defaultGuarantedComission = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> DefaultSpread
        {
            get
            {
                return this._defaultSpread;
            }
            set
            {
                this._defaultSpread = value;
            }
        }
        
        /// <summary>
        /// IsRequired concerns presence, not content: a null Operation is written as a nil element
        /// and read back as null without error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Operation
        {
            get
            {
                return this._operation;
            }
            set
            {
                this._operation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime OperationDate
        {
            get
            {
                return this._operationDate;
            }
            set
            {
                this._operationDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Number
        {
            get
            {
                return this._number;
            }
            set
            {
                this._number = value;
            }
        }
        
        /// <summary>
        /// Required like Number, so a payload missing either element fails deserialization.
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
        
        /// <summary>
        /// A required string with no format or length check here; a null value travels as nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PlafondCurrencyCode
        {
            get
            {
                return this._plafondCurrencyCode;
            }
            set
            {
                this._plafondCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Optional: it is null both when never set and when the element is absent from the input.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BuyerGuarantingContractHistoryVersionsId
        {
            get
            {
                return this._buyerGuarantingContractHistoryVersionsId;
            }
            set
            {
                this._buyerGuarantingContractHistoryVersionsId = value;
            }
        }
    }
}
