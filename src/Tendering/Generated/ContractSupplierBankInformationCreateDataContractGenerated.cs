/*
 * Carries the create payload for a supplier's bank details: each property reads and writes one
 * private field with no checks, and DataContractSerializer moves the eleven data members, of which
 * only Id and UniqueIdentifier must be present. Five optional fields describe company, bank and
 * account, and four optional long ids are named after sales and procurement contracts and their
 * modifications. Unknown incoming elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// No Name is set, so the contract takes the class name;
    /// ContractSupplierBankInformationCreateDataContract derives from it and sets its own name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ContractSupplierBankInformationCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The company, bank and account strings have no length or null checks, and a missing
        /// element leaves null.
        /// </summary>
        private string _companyCode;
        
        private string _companyName;
        
        private string _bankName;
        
        /// <summary>
        /// A raw nullable int, not an enum: any number, such as 7 or -1, is stored and sent as
        /// given, and null means the element was absent.
        /// </summary>
        private global::System.Nullable<int> _accountType;
        
        /// <summary>
        /// Kept as a string, so leading zeros and separators in an account number survive. No
        /// format or checksum is applied here.
        /// </summary>
        private string _accountNumber;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private global::System.Nullable<long> _salesContractModificationBankInformationId;
        
        private global::System.Nullable<long> _procurementContractContractSupplierBankInformationId;
        
        private global::System.Nullable<long> _procurementContractModificationBankInformationId;
        
        private global::System.Nullable<long> _salesContractContractSupplierBankInformationId;
        
        /// <summary>
        /// NonSerialized excludes this field from field-based runtime serialization, so only the
        /// DataContractSerializer path keeps unknown elements.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BankName {
            get {
                return this._bankName;
            }
            set {
                this._bankName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> AccountType {
            get {
                return this._accountType;
            }
            set {
                this._accountType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AccountNumber {
            get {
                return this._accountNumber;
            }
            set {
                this._accountNumber = value;
            }
        }
        
        /// <summary>
        /// Id and UniqueIdentifier are the only required members. Id may still be 0, and
        /// UniqueIdentifier may be sent as a nil element and read back as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The four nullable long link ids are independent. Nothing limits how many are set, so all
        /// of them may be null or several may hold values at once.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> SalesContractModificationBankInformationId {
            get {
                return this._salesContractModificationBankInformationId;
            }
            set {
                this._salesContractModificationBankInformationId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> ProcurementContractContractSupplierBankInformationId {
            get {
                return this._procurementContractContractSupplierBankInformationId;
            }
            set {
                this._procurementContractContractSupplierBankInformationId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> ProcurementContractModificationBankInformationId {
            get {
                return this._procurementContractModificationBankInformationId;
            }
            set {
                this._procurementContractModificationBankInformationId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> SalesContractContractSupplierBankInformationId {
            get {
                return this._salesContractContractSupplierBankInformationId;
            }
            set {
                this._salesContractContractSupplierBankInformationId = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer fills this on read with elements not listed above and writes them
        /// back on save; it is null for objects built in code.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
