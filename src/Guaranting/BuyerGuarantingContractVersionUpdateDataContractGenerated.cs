/*
 * Carries the data for updating one buyer guaranting contract version. It has the same nineteen
 * data members as the version contract plus a required VersionNumber, all declared again rather
 * than inherited, so a member added to one contract does not appear in the other. The public class
 * adds only a constructor and the wire name, and its base holds each value in a backing field with
 * pass-through accessors and no validation. Deserialization goes through the setters and rejects
 * input that is missing any required member. Unknown elements are stored in ExtensionData for
 * later re-serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    
    
    /// <summary>
    /// Data required to update a version of a BuyerGuarantingContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Guaranting", Name="BuyerGuarantingContractVersionUpdate")]
    [System.SerializableAttribute()]
    public partial class BuyerGuarantingContractVersionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.BuyerGuarantingContractVersionUpdateDataContractGenerated
    {
        
        /// <summary>
        /// Received instances skip this constructor because the DataContractSerializer creates them
        /// uninitialized. Objects built in code start with null references and nullables, false
        /// bools, zero numbers and DateTime.MinValue.
        /// </summary>
        public BuyerGuarantingContractVersionUpdateDataContract()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    
    
    /// <summary>
    /// Data required to update a version of a BuyerGuarantingContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Guaranting")]
    [System.SerializableAttribute()]
    public partial class BuyerGuarantingContractVersionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from [Serializable] formatter output only; unknown data contract elements still
        /// round-trip through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Members are written in ordinal alphabetical order regardless of declaration order,
        /// running from BuyerGuarantingContractHistoryVersionsId through SuppliersCanSubmitInvoices
        /// to VersionNumber. Incoming elements must appear in that order to be matched.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingContractStateDataContract _state;
        
        /// <summary>
        /// The decimal amount and its currency code string live in separate fields, with no link
        /// between them enforced here.
        /// </summary>
        private decimal _plafondTotal;
        
        private System.Nullable<System.DateTime> _startDate;
        
        private System.Nullable<System.DateTime> _endDate;
        
        /// <summary>
        /// Nullable day and count settings: null means not supplied, which differs from zero.
        /// </summary>
        private System.Nullable<int> _invoiceConfirmationPeriodInDays;
        
        private System.Nullable<int> _paymentPeriodInDays;
        
        private System.Nullable<int> _requiredPaymentMapSignatureCount;
        
        private System.Nullable<int> _maximumInvoicesPostponementTimeDays;
        
        /// <summary>
        /// These two flags default to false and cannot distinguish "unset" from "false".
        /// </summary>
        private bool _suppliersCanSubmitInvoices;
        
        private bool _specialConditionsForSuppliers;
        
        private System.Nullable<decimal> _defaultManagementComission;
        
        private System.Nullable<decimal> _defaultGuarantedComission;
        
        private System.Nullable<decimal> _defaultSpread;
        
        private string _operation;
        
        /// <summary>
        /// Non-nullable: left unset it carries DateTime.MinValue, and that value is sent because
        /// the member is required.
        /// </summary>
        private System.DateTime _operationDate;
        
        private int _number;
        
        private long _id;
        
        private string _plafondCurrencyCode;
        
        private System.Nullable<long> _buyerGuarantingContractHistoryVersionsId;
        
        /// <summary>
        /// The only field this contract has beyond the version contract. It is an int kept apart
        /// from _number, with 0 as its unset value.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Not a DataMember; the serializer fills it with elements it could not map and writes them
        /// back unchanged on output.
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
        /// Required: an update payload without State fails deserialization with a
        /// SerializationException.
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
        
        /// <summary>
        /// Required decimal: a missing element is an error, while an explicit 0 is accepted.
        /// </summary>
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
        
        /// <summary>
        /// Optional nullable: an absent element leaves null, and null is written out as a nil
        /// element.
        /// </summary>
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
        
        /// <summary>
        /// Required flag, so the sender must emit it even when it is false.
        /// </summary>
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
        /// A null Operation satisfies IsRequired because it is written as a nil element; only a
        /// missing element fails.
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
        
        /// <summary>
        /// Number and Id below are both required ints, independent of VersionNumber.
        /// </summary>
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
        /// Optional: it stays null when the element is absent.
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
        
        /// <summary>
        /// Required: an update payload lacking VersionNumber fails deserialization. It sorts last
        /// alphabetically, so it is the final element on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
    }
}
