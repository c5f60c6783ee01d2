/*
 * Carries one payment map line's editable values across the service boundary as a data contract,
 * split into a Generated base class that holds every field and an empty subclass whose
 * DataContract attribute gives it the wire name PaymentMapLineUpdate. The DataContractSerializer
 * reads and writes only the DataMember properties, each a plain get/set over its backing field
 * with no checks. Elements with no matching member are kept in ExtensionData on read and written
 * out again, so a round trip through this type does not drop them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    
    
    /// <summary>
    /// The base DataContract sets no Name, so its own contract name defaults to the class name.
    /// Members without an Order are written alphabetically, after the members of
    /// EntityDataContract.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapLineUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps it out of the [Serializable] path; the DataContractSerializer
        /// reaches it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _name;

        private string _issuerName;

        private string _financialDossier;

        private System.DateTime _issueDate;

        private System.DateTime _paymentDeadline;

        private decimal _amount;

        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _type;

        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _state;

        private System.Nullable<long> _financialDocumentId;

        private long _id;

        private string _amountCurrencyCode;

        private System.Nullable<long> _paymentMapPaymentMapLinesId;

        private int _versionNumber;

        /// <summary>
        /// Optional: an absent element leaves null on read. A null value is still written, as a nil
        /// element, because EmitDefaultValue keeps its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IssuerName {
            get {
                return this._issuerName;
            }
            set {
                this._issuerName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FinancialDossier {
            get {
                return this._financialDossier;
            }
            set {
                this._financialDossier = value;
            }
        }

        /// <summary>
        /// Required: reading fails with a SerializationException if the element is missing. The
        /// field is not nullable, so an instance never assigned sends DateTime.MinValue,
        /// 0001-01-01T00:00:00.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime IssueDate {
            get {
                return this._issueDate;
            }
            set {
                this._issueDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PaymentDeadline {
            get {
                return this._paymentDeadline;
            }
            set {
                this._paymentDeadline = value;
            }
        }

        /// <summary>
        /// Required decimal, 0 when never assigned. Its currency travels in the optional
        /// AmountCurrencyCode, so an amount can arrive with a null currency code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Amount {
            get {
                return this._amount;
            }
            set {
                this._amount = value;
            }
        }

        /// <summary>
        /// Nullable around a value type, so an unsent type reads back as null rather than as that
        /// type's default value; State follows the same pattern.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> FinancialDocumentId {
            get {
                return this._financialDocumentId;
            }
            set {
                this._financialDocumentId = value;
            }
        }

        /// <summary>
        /// Required and not nullable: a line built in code and never given an Id sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AmountCurrencyCode {
            get {
                return this._amountCurrencyCode;
            }
            set {
                this._amountCurrencyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PaymentMapPaymentMapLinesId {
            get {
                return this._paymentMapPaymentMapLinesId;
            }
            set {
                this._paymentMapPaymentMapLinesId = value;
            }
        }

        /// <summary>
        /// Required int, 0 when unassigned; nothing in this class increments or compares it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Adds no members. SerializableAttribute and DataContractAttribute are both restated here
    /// because neither is inherited from the base.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMapLineUpdate", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapLineUpdateDataContract : Generated.PaymentMapLineUpdateDataContractGenerated {
    }
}
