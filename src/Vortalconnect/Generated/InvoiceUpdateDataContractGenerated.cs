/*
 * Describes an invoice update payload for the DataContractSerializer under the contract name
 * InvoiceUpdate. It has the same members, types and required flags as the invoice and create
 * contracts, plus a required int VersionNumber. Each property only stores and returns its private
 * field, with no validation or derivation between members. Incoming XML must contain every member
 * except DocumentIdRevision, VersionNumber included, or deserialization throws. Elements the class
 * does not declare are held through IExtensibleDataObject and written back when the instance is
 * serialized again.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated {
    using System;
    
    
    /// <summary>
    /// Without a Name, the contract here is called InvoiceUpdateDataContractGenerated; the subclass
    /// below renames it InvoiceUpdate. Members have no Order, so they go out in ordinal
    /// alphabetical order. That puts VersionNumber last, after VerificationResponsibleUser, and
    /// places Id between GuarantingContractID and InvoiceState. [Serializable] only affects
    /// field-based formatters, which would take each private field not marked NonSerialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    [System.SerializableAttribute()]
    public class InvoiceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded by NonSerialized from field-based formatters; the data contract serializer goes
        /// through the ExtensionData property rather than this field.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _documentId;
        
        private string _documentIdRevision;
        
        /// <summary>
        /// Defaults to DateTime.MinValue. As a required member with default values emitted, an
        /// unset instance serializes that minimum date.
        /// </summary>
        private System.DateTime _documentDateTime;
        
        private string _description;
        
        private string _note;
        
        private string _documentReferences;
        
        /// <summary>
        /// 0 when unset. A received 0 is valid because the required check looks only at whether the
        /// element exists.
        /// </summary>
        private long _orderStatusId;
        
        /// <summary>
        /// Text, not a number: "1000.00", "1.000,00" or "" are each stored and sent as given, with
        /// no parsing.
        /// </summary>
        private string _totalAmmount;
        
        private string _documentType;
        
        /// <summary>
        /// Same as DocumentDateTime: left unset, it serializes as DateTime.MinValue rather than
        /// being left out.
        /// </summary>
        private System.DateTime _paymentDate;
        
        private string _sourceInvoiceId;
        
        private string _invoiceState;
        
        private string _buyerTIN;
        
        private string _invoiceValueExcVAT;
        
        private string _invoiceValueNet;
        
        /// <summary>
        /// String-typed, so unlike the DateTime members it has no xs:dateTime format or Kind on the
        /// wire.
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
        
        /// <summary>
        /// A long defaulting to 0; only the setter and deserialization write it.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// An int defaulting to 0, and the one member this contract has beyond the invoice and
        /// create contracts. Nothing in the class compares, increments or checks it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Not a data member. The serializer puts unmatched incoming elements here and emits them
        /// again on serialization, so resending a received update keeps fields this class lacks. It
        /// is null on a new instance, which adds no extra elements.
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
        /// If the DocumentId element is absent from input, deserialization throws
        /// SerializationException. An element marked nil is present, so it passes and leaves null.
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
        /// Optional, unlike every other member here: absent input simply leaves null. A null value
        /// is still written on output as a nil element, because EmitDefaultValue stays true.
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
        /// Written as xs:dateTime with the Kind applied: Utc gives a trailing Z, Local gives the
        /// local offset and Unspecified gives no zone. The receiver therefore depends on the Kind
        /// the caller set.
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
        /// Must be an integer on the wire because the type is long; other text fails
        /// deserialization.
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
        /// The element takes the property name exactly, spelling included, because the DataMember
        /// sets no Name; a rename here changes what senders must write.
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
        
        /// <summary>
        /// Free text; no list of valid states is enforced here, so any string, empty or null
        /// included, is stored and sent.
        /// </summary>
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
        /// Independent text: nothing checks that this, InvoiceValueNet, InvoiceTaxValue and
        /// TotalAmmount agree, and none is calculated from the others.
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
        /// DateTime-typed, so input must be valid xs:dateTime or deserialization fails, unlike the
        /// string PaymentDueDate.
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
        /// Stored exactly as set, without format or checksum checks.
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
        
        /// <summary>
        /// Ends in Id while GuarantingContractID below ends in ID. XML element names are
        /// case-sensitive, so a sender must match each casing exactly or the required element
        /// counts as missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PurchaseGuarantingContractId {
            get {
                return this._purchaseGuarantingContractId;
            }
            set {
                this._purchaseGuarantingContractId = value;
            }
        }
        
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
        /// Required, so an update without an Id element fails to deserialize; a sent value of 0
        /// passes.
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
        
        /// <summary>
        /// Required like the rest: an incoming update without VersionNumber throws during
        /// deserialization, while a sent 0 is accepted. Being an int, a value outside its range or
        /// non-numeric text also fails deserialization.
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
    }
}


namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System;
    
    
    /// <summary>
    /// Data Contract for Invoice
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceUpdate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    [System.SerializableAttribute()]
    public class InvoiceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.InvoiceUpdateDataContractGenerated {
        
    }
}

#pragma warning restore 1591
