/*
 * Holds the full bank information of a contract supplier as a WCF data contract: company, bank,
 * account type and number, the record's Id and UniqueIdentifier, and four optional links by Id to
 * related sales or procurement contract records. The concrete
 * ContractSupplierBankInformationDataContract derives from it and supplies the serialised name,
 * and the get-by-unique-identifier response returns it as its QueryResult. Each property only
 * reads or writes its backing field with no checks, so values arrive exactly as the serializer or
 * caller set them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    /// <summary>
    /// Data contract generated from entity ContractSupplierBankInformation
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.Serializable()]
    public class ContractSupplierBankInformationDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Members without an Order are written after those of any data-contract base and in
        /// alphabetical order of name. On the wire AccountNumber therefore comes first and
        /// UniqueIdentifier last, not in field order.
        /// </summary>
        private string _companyCode;
        private string _companyName;
        private string _bankName;
        /// <summary>
        /// Nullable, so a missing or nil element reads back as null rather than 0; the meaning of
        /// each number is not set here.
        /// </summary>
        private int? _accountType;
        private string _accountNumber;
        /// <summary>
        /// Id is required on read: a message without the element fails deserialization, while a
        /// value of 0 is still written and accepted.
        /// </summary>
        private long _id;
        /// <summary>
        /// Required like Id, but a null string still counts as present, because it is written as a
        /// nil element.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// The four link Ids are independent and nullable; nothing here requires any of them, or
        /// only one of them, to be set.
        /// </summary>
        private long? _salesContractModificationBankInformationId;
        private long? _procurementContractContractSupplierBankInformationId;
        private long? _procurementContractModificationBankInformationId;
        private long? _salesContractContractSupplierBankInformationId;
        
        /// <summary>
        /// Excluded from [Serializable]-based formatting. The DataContractSerializer keeps unknown
        /// elements here on read and writes them back on write, so data from a newer contract
        /// version survives a round trip.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=false)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string BankName
        {
            get
            {
                return this._bankName;
            }
            set
            {
                this._bankName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public int? AccountType
        {
            get
            {
                return this._accountType;
            }
            set
            {
                this._accountType = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string AccountNumber
        {
            get
            {
                return this._accountNumber;
            }
            set
            {
                this._accountNumber = value;
            }
        }
        
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=false)]
        public long? SalesContractModificationBankInformationId
        {
            get
            {
                return this._salesContractModificationBankInformationId;
            }
            set
            {
                this._salesContractModificationBankInformationId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public long? ProcurementContractContractSupplierBankInformationId
        {
            get
            {
                return this._procurementContractContractSupplierBankInformationId;
            }
            set
            {
                this._procurementContractContractSupplierBankInformationId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public long? ProcurementContractModificationBankInformationId
        {
            get
            {
                return this._procurementContractModificationBankInformationId;
            }
            set
            {
                this._procurementContractModificationBankInformationId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public long? SalesContractContractSupplierBankInformationId
        {
            get
            {
                return this._salesContractContractSupplierBankInformationId;
            }
            set
            {
                this._salesContractContractSupplierBankInformationId = value;
            }
        }
        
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
