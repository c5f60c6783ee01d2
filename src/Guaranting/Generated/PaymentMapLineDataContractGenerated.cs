/*
 * Holds the data members of a payment map line in read form. It has the same twelve members, types
 * and IsRequired settings as PaymentMapLineCreateDataContractGenerated, so IssueDate,
 * PaymentDeadline, Amount and Id are required and the rest may be null. The DataContractAttribute
 * sets only the namespace, so this class's own contract name is its class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    /// <summary>
    /// PaymentMapLine.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapLineDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Optional; absent means null.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Optional string, null when not sent.
        /// </summary>
        private string _issuerName;
        
        /// <summary>
        /// Optional string, null when not sent.
        /// </summary>
        private string _financialDossier;
        
        /// <summary>
        /// Required; holds DateTime.MinValue if never set.
        /// </summary>
        private System.DateTime _issueDate;
        
        /// <summary>
        /// Required; no check relates it to IssueDate.
        /// </summary>
        private System.DateTime _paymentDeadline;
        
        /// <summary>
        /// Required decimal; exact for base-10 values, and 0 when unassigned.
        /// </summary>
        private decimal _amount;
        
        /// <summary>
        /// Nullable enum or struct from Tendering; null when the optional element is missing.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _type;
        
        /// <summary>
        /// Financial document state, nullable and optional; it uses the Tendering type, not the
        /// payment map state type.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _state;
        
        /// <summary>
        /// Nullable, so null is distinct from id 0.
        /// </summary>
        private System.Nullable<long> _financialDocumentId;
        
        /// <summary>
        /// Required long; 0 if unassigned.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional and independent of Amount; may be null.
        /// </summary>
        private string _amountCurrencyCode;
        
        /// <summary>
        /// Optional nullable long; null when absent.
        /// </summary>
        private System.Nullable<long> _paymentMapPaymentMapLinesId;
        
        /// <summary>
        /// NonSerialized field behind ExtensionData.
        /// </summary>
        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// IssuerName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IssuerName
        {
            get
            {
                return this._issuerName;
            }
            set
            {
                this._issuerName = value;
            }
        }
        
        /// <summary>
        /// FinancialDossier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FinancialDossier
        {
            get
            {
                return this._financialDossier;
            }
            set
            {
                this._financialDossier = value;
            }
        }
        
        /// <summary>
        /// IssueDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime IssueDate
        {
            get
            {
                return this._issueDate;
            }
            set
            {
                this._issueDate = value;
            }
        }
        
        /// <summary>
        /// PaymentDeadline.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PaymentDeadline
        {
            get
            {
                return this._paymentDeadline;
            }
            set
            {
                this._paymentDeadline = value;
            }
        }
        
        /// <summary>
        /// Amount.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Amount
        {
            get
            {
                return this._amount;
            }
            set
            {
                this._amount = value;
            }
        }
        
        /// <summary>
        /// Type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> Type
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
        
        /// <summary>
        /// State.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> State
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
        /// FinancialDocumentId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> FinancialDocumentId
        {
            get
            {
                return this._financialDocumentId;
            }
            set
            {
                this._financialDocumentId = value;
            }
        }
        
        /// <summary>
        /// Id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// AmountCurrencyCode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AmountCurrencyCode
        {
            get
            {
                return this._amountCurrencyCode;
            }
            set
            {
                this._amountCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// PaymentMapPaymentMapLinesId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PaymentMapPaymentMapLinesId
        {
            get
            {
                return this._paymentMapPaymentMapLinesId;
            }
            set
            {
                this._paymentMapPaymentMapLinesId = value;
            }
        }

        /// <summary>
        /// Keeps elements this contract does not define so they survive a read and write cycle.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
