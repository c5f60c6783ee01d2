/*
 * Defines the serialized shape of a financial document update as twenty-seven members over private
 * fields with pass-through properties, mixing optional references and nullable values with a few
 * required value-type members. Seven members are required (IssueDate, AdvancePayment,
 * PaymentDeadline, State, Amount, Id, VersionNumber), so a payload lacking any of them fails to
 * deserialize, while a missing optional member is left null. Members are written after any
 * EntityDataContract members in ordinal name order, starting AdvancePayment, Amount,
 * AmountCurrencyCode, BuyerCompanyId, BuyerTax. Unmapped incoming elements are kept through
 * ExtensionData.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class FinancialDocumentUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// String members here are all optional, so an absent element leaves null and nothing in
        /// this class turns it into an empty string.
        /// </summary>
        private string _requestUniqueIdentifier;
        /// <summary>
        /// Identifiers that may be unset are long?, so null stays distinguishable from an explicit
        /// 0 on the wire.
        /// </summary>
        private long? _orderId;
        private long? _operationId;
        private string _issuerTax;
        private string _buyerTax;
        private string _name;
        private string _description;
        private string _observation;
        /// <summary>
        /// Required DateTime with no nullable form; an update that never sets it is written as
        /// DateTime.MinValue, not left out.
        /// </summary>
        private System.DateTime _issueDate;
        /// <summary>
        /// Here Type is optional and nullable, unlike the required Type in the search result
        /// contract, so an update may leave it out.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract? _type;
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialConditionsDataContract? _invoiceConditions;
        /// <summary>
        /// A plain bool that is also required, so the sender must state it; false is written when
        /// it was never set.
        /// </summary>
        private bool _advancePayment;
        private int? _paymentPeriodInDays;
        /// <summary>
        /// Required even though PaymentPeriodInDays is optional; this class keeps the two
        /// independent and computes neither from the other.
        /// </summary>
        private System.DateTime _paymentDeadline;
        /// <summary>
        /// The document state is required and non-nullable, while the per-financial-entity state
        /// beside it is optional.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract _state;
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract? _stateByFinancialEntity;
        /// <summary>
        /// Amount is required and TaxValue optional; no rule in this class ties either of them to
        /// AmountCurrencyCode.
        /// </summary>
        private decimal _amount;
        private decimal? _taxValue;
        private long? _paymentUserId;
        private long? _verificationUserId;
        private System.DateTime? _readyForPayment;
        private long? _buyerCompanyId;
        private long? _supplierCompanyId;
        /// <summary>
        /// Id sits near the end of the field list but is required; declaration order has no effect
        /// on the XML order.
        /// </summary>
        private long _id;
        private string _amountCurrencyCode;
        private long? _financialDossierFinancialDocumentsId;
        /// <summary>
        /// VersionNumber is required, so a payload carrying no version cannot be deserialized; 0 is
        /// sent when it was never set.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Skipped by formatter serialization under [Serializable]; the data contract serializer
        /// reaches this storage only through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional members are still written when null, because EmitDefaultValue keeps its default
        /// of true; a null string goes out as a nil element.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RequestUniqueIdentifier 
        { 
             get { return _requestUniqueIdentifier; } 
             set { _requestUniqueIdentifier = value; }
        }
        [DataMember(IsRequired = false)]
        public long? OrderId 
        { 
             get { return _orderId; } 
             set { _orderId = value; }
        }
        [DataMember(IsRequired = false)]
        public long? OperationId 
        { 
             get { return _operationId; } 
             set { _operationId = value; }
        }
        [DataMember(IsRequired = false)]
        public string IssuerTax 
        { 
             get { return _issuerTax; } 
             set { _issuerTax = value; }
        }
        [DataMember(IsRequired = false)]
        public string BuyerTax 
        { 
             get { return _buyerTax; } 
             set { _buyerTax = value; }
        }
        [DataMember(IsRequired = false)]
        public string Name 
        { 
             get { return _name; } 
             set { _name = value; }
        }
        [DataMember(IsRequired = false)]
        public string Description 
        { 
             get { return _description; } 
             set { _description = value; }
        }
        [DataMember(IsRequired = false)]
        public string Observation 
        { 
             get { return _observation; } 
             set { _observation = value; }
        }
        /// <summary>
        /// Deserialization fails if IssueDate is missing; setting it has no effect on any other
        /// member.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.DateTime IssueDate 
        { 
             get { return _issueDate; } 
             set { _issueDate = value; }
        }
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract? Type 
        { 
             get { return _type; } 
             set { _type = value; }
        }
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialConditionsDataContract? InvoiceConditions 
        { 
             get { return _invoiceConditions; } 
             set { _invoiceConditions = value; }
        }
        [DataMember(IsRequired = true)]
        public bool AdvancePayment 
        { 
             get { return _advancePayment; } 
             set { _advancePayment = value; }
        }
        [DataMember(IsRequired = false)]
        public int? PaymentPeriodInDays 
        { 
             get { return _paymentPeriodInDays; } 
             set { _paymentPeriodInDays = value; }
        }
        [DataMember(IsRequired = true)]
        public System.DateTime PaymentDeadline 
        { 
             get { return _paymentDeadline; } 
             set { _paymentDeadline = value; }
        }
        [DataMember(IsRequired = true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract State 
        { 
             get { return _state; } 
             set { _state = value; }
        }
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract? StateByFinancialEntity 
        { 
             get { return _stateByFinancialEntity; } 
             set { _stateByFinancialEntity = value; }
        }
        [DataMember(IsRequired = true)]
        public decimal Amount 
        { 
             get { return _amount; } 
             set { _amount = value; }
        }
        [DataMember(IsRequired = false)]
        public decimal? TaxValue 
        { 
             get { return _taxValue; } 
             set { _taxValue = value; }
        }
        [DataMember(IsRequired = false)]
        public long? PaymentUserId 
        { 
             get { return _paymentUserId; } 
             set { _paymentUserId = value; }
        }
        [DataMember(IsRequired = false)]
        public long? VerificationUserId 
        { 
             get { return _verificationUserId; } 
             set { _verificationUserId = value; }
        }
        [DataMember(IsRequired = false)]
        public System.DateTime? ReadyForPayment 
        { 
             get { return _readyForPayment; } 
             set { _readyForPayment = value; }
        }
        [DataMember(IsRequired = false)]
        public long? BuyerCompanyId 
        { 
             get { return _buyerCompanyId; } 
             set { _buyerCompanyId = value; }
        }
        [DataMember(IsRequired = false)]
        public long? SupplierCompanyId 
        { 
             get { return _supplierCompanyId; } 
             set { _supplierCompanyId = value; }
        }
        [DataMember(IsRequired = true)]
        public long Id 
        { 
             get { return _id; } 
             set { _id = value; }
        }
        [DataMember(IsRequired = false)]
        public string AmountCurrencyCode 
        { 
             get { return _amountCurrencyCode; } 
             set { _amountCurrencyCode = value; }
        }
        [DataMember(IsRequired = false)]
        public long? FinancialDossierFinancialDocumentsId 
        { 
             get { return _financialDossierFinancialDocumentsId; } 
             set { _financialDossierFinancialDocumentsId = value; }
        }
        [DataMember(IsRequired = true)]
        public int VersionNumber 
        { 
             get { return _versionNumber; } 
             set { _versionNumber = value; }
        }

        /// <summary>
        /// Filled by the serializer with elements it cannot map, such as ones from a newer contract
        /// version, and written back out on serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
    }
}
