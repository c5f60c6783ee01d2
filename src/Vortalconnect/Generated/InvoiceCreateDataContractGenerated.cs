/*
 * Defines the wire shape of an invoice creation payload for WCF's DataContractSerializer as a flat
 * set of field-backed properties, where each getter returns and each setter stores its private
 * field unchanged. Data enters through the setters or through deserialization and leaves through
 * serialization, and nothing in this class validates, converts or computes a value on the way.
 * Every data member except DocumentIdRevision is marked required, so an incoming message missing
 * any of the other elements fails to deserialize. The empty InvoiceCreateDataContract subclass
 * below exposes the same members under the contract name InvoiceCreate, in the same XML namespace.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated {
    using System;
    
    
    /// <summary>
    /// With no Name given, this level's contract name is the class name itself,
    /// InvoiceCreateDataContractGenerated. No DataMember sets Order, so the serializer writes
    /// members in alphabetical order rather than declaration order, for example BuyerTIN,
    /// Description, DocumentDateTime, DocumentId, DocumentIdRevision, DocumentReferences. Moving
    /// properties around in this file therefore does not change the XML. [Serializable] matters
    /// only to field-based formatters, which would take every private field not marked
    /// NonSerialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    [System.SerializableAttribute()]
    public class InvoiceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of field-based serialization driven by
        /// [Serializable]. The DataContractSerializer never reads this field directly and reaches
        /// it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _documentId;
        
        private string _documentIdRevision;
        
        /// <summary>
        /// Starts as DateTime.MinValue. Because the member is required and default values are still
        /// emitted, an instance whose date was never set sends that minimum date instead of
        /// omitting the element.
        /// </summary>
        private System.DateTime _documentDateTime;
        
        private string _description;
        
        private string _note;
        
        private string _documentReferences;
        
        /// <summary>
        /// Defaults to 0. The required flag checks only that the element is present, so a 0 on the
        /// wire is accepted unchanged.
        /// </summary>
        private long _orderStatusId;
        
        /// <summary>
        /// Held as text, so no numeric format or rounding applies: a value such as "123.45" or
        /// "123,45" is stored and sent exactly as set.
        /// </summary>
        private string _totalAmmount;
        
        private string _documentType;
        
        private System.DateTime _paymentDate;
        
        private string _sourceInvoiceId;
        
        private string _invoiceState;
        
        private string _buyerTIN;
        
        private string _invoiceValueExcVAT;
        
        private string _invoiceValueNet;
        
        /// <summary>
        /// Unlike PaymentDate and the other date members, this is a string, so it gets no
        /// xs:dateTime formatting and no date check; the stored text goes out as it is.
        /// </summary>
        private string _paymentDueDate;
        
        private System.DateTime _purchaseOrderDocumentDate;
        
        private string _purchaseOrderDocumentReference;
        
        private string _verificationResponsibleUser;
        
        private string _payerResponsibleUser;
        
        private string _supplierTIN;
        
        private string _supplierAddressStreetName;
        
        private string _supplierAddressDoorNumber;
        
        private string _supplierMobile;
        
        private string _supplierTelephone;
        
        private string _supplierIBAN;
        
        private string _supplierFax;
        
        private string _supplierAddressLocal;
        
        private string _supplierAddressZIP;
        
        private string _supplierName;
        
        private string _purchaseGuarantingContractId;
        
        private string _guarantingContractID;
        
        private string _invoiceTaxValue;
        
        private long _id;
        
        /// <summary>
        /// This is not a data member itself. During deserialization the serializer stores here any
        /// elements it does not recognise, and during serialization it writes them back out, so
        /// reading and resending the same instance keeps fields this class does not declare. A new
        /// instance holds null here and adds nothing.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Required: if an incoming message lacks the DocumentId element, deserialization throws a
        /// SerializationException. A present element marked nil passes the check and leaves the
        /// property null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentId {
            get {
                return this._documentId;
            }
            set {
                this._documentId = value;
            }
        }
        
        /// <summary>
        /// The one optional member: when the element is absent, deserialization succeeds and the
        /// property stays null. On the way out a null value is still written, as a nil element,
        /// because EmitDefaultValue keeps its default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentIdRevision {
            get {
                return this._documentIdRevision;
            }
            set {
                this._documentIdRevision = value;
            }
        }
        
        /// <summary>
        /// Written in xs:dateTime form according to the value's Kind. A Utc value gets a trailing
        /// Z, a Local value gets the local offset and an Unspecified value gets neither, so the
        /// receiver sees only what the caller's chosen Kind produces.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DocumentDateTime {
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Note {
            get {
                return this._note;
            }
            set {
                this._note = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentReferences {
            get {
                return this._documentReferences;
            }
            set {
                this._documentReferences = value;
            }
        }
        
        /// <summary>
        /// Typed long, so the element must hold an integer; non-numeric text makes deserialization
        /// fail instead of arriving as a string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OrderStatusId {
            get {
                return this._orderStatusId;
            }
            set {
                this._orderStatusId = value;
            }
        }
        
        /// <summary>
        /// The property name, spelling included, is the XML element name because the DataMember
        /// gives no Name. Renaming the property changes the wire contract and breaks senders that
        /// use the current element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TotalAmmount {
            get {
                return this._totalAmmount;
            }
            set {
                this._totalAmmount = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentType {
            get {
                return this._documentType;
            }
            set {
                this._documentType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PaymentDate {
            get {
                return this._paymentDate;
            }
            set {
                this._paymentDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SourceInvoiceId {
            get {
                return this._sourceInvoiceId;
            }
            set {
                this._sourceInvoiceId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InvoiceState {
            get {
                return this._invoiceState;
            }
            set {
                this._invoiceState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerTIN {
            get {
                return this._buyerTIN;
            }
            set {
                this._buyerTIN = value;
            }
        }
        
        /// <summary>
        /// Like the other amount members this is plain text, and the class enforces no relation
        /// between it, InvoiceValueNet, InvoiceTaxValue and TotalAmmount; none is recomputed from
        /// the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InvoiceValueExcVAT {
            get {
                return this._invoiceValueExcVAT;
            }
            set {
                this._invoiceValueExcVAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InvoiceValueNet {
            get {
                return this._invoiceValueNet;
            }
            set {
                this._invoiceValueNet = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PaymentDueDate {
            get {
                return this._paymentDueDate;
            }
            set {
                this._paymentDueDate = value;
            }
        }
        
        /// <summary>
        /// Typed DateTime, so unlike PaymentDueDate the incoming text must parse as xs:dateTime or
        /// deserialization fails.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PurchaseOrderDocumentDate {
            get {
                return this._purchaseOrderDocumentDate;
            }
            set {
                this._purchaseOrderDocumentDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PurchaseOrderDocumentReference {
            get {
                return this._purchaseOrderDocumentReference;
            }
            set {
                this._purchaseOrderDocumentReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VerificationResponsibleUser {
            get {
                return this._verificationResponsibleUser;
            }
            set {
                this._verificationResponsibleUser = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PayerResponsibleUser {
            get {
                return this._payerResponsibleUser;
            }
            set {
                this._payerResponsibleUser = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierTIN {
            get {
                return this._supplierTIN;
            }
            set {
                this._supplierTIN = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierAddressStreetName {
            get {
                return this._supplierAddressStreetName;
            }
            set {
                this._supplierAddressStreetName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierAddressDoorNumber {
            get {
                return this._supplierAddressDoorNumber;
            }
            set {
                this._supplierAddressDoorNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierMobile {
            get {
                return this._supplierMobile;
            }
            set {
                this._supplierMobile = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierTelephone {
            get {
                return this._supplierTelephone;
            }
            set {
                this._supplierTelephone = value;
            }
        }
        
        /// <summary>
        /// The setter stores any string, including null or an empty value, with no format or
        /// checksum check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierIBAN {
            get {
                return this._supplierIBAN;
            }
            set {
                this._supplierIBAN = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierFax {
            get {
                return this._supplierFax;
            }
            set {
                this._supplierFax = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierAddressLocal {
            get {
                return this._supplierAddressLocal;
            }
            set {
                this._supplierAddressLocal = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierAddressZIP {
            get {
                return this._supplierAddressZIP;
            }
            set {
                this._supplierAddressZIP = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierName {
            get {
                return this._supplierName;
            }
            set {
                this._supplierName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PurchaseGuarantingContractId {
            get {
                return this._purchaseGuarantingContractId;
            }
            set {
                this._purchaseGuarantingContractId = value;
            }
        }
        
        /// <summary>
        /// XML names are case-sensitive, so this element is GuarantingContractID with a capital ID
        /// while the neighbouring member ends in Id. A sender using the other casing leaves this
        /// required element missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string GuarantingContractID {
            get {
                return this._guarantingContractID;
            }
            set {
                this._guarantingContractID = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InvoiceTaxValue {
            get {
                return this._invoiceTaxValue;
            }
            set {
                this._invoiceTaxValue = value;
            }
        }
        
        /// <summary>
        /// Required like the rest, so an incoming message must carry an Id element even when its
        /// value is 0.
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
    }
}


namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System;
    
    
    /// <summary>
    /// Data Contract for Invoice
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceCreate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    [System.SerializableAttribute()]
    public class InvoiceCreateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.InvoiceCreateDataContractGenerated {
        
    }
}

#pragma warning restore 1591
