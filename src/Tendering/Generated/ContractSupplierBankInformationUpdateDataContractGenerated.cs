/*
 * Carries a full update of contract supplier bank information: every member of the full contract
 * (company data, account data, Id, UniqueIdentifier and the four optional contract links) plus a
 * required VersionNumber. The concrete ContractSupplierBankInformationUpdateDataContract derives
 * from it and supplies the serialised name. Properties only read and write their fields, so every
 * value, including the links, reaches the service as the sender set it.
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
    public class ContractSupplierBankInformationUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Members are written after any data-contract base members, in alphabetical order.
        /// AccountNumber comes first, then AccountType, BankName, CompanyCode and CompanyName, and
        /// VersionNumber comes last.
        /// </summary>
        private string _companyCode;
        private string _companyName;
        private string _bankName;
        /// <summary>
        /// Nullable: an absent or nil element reads as null, which stays distinct from 0.
        /// </summary>
        private int? _accountType;
        private string _accountNumber;
        /// <summary>
        /// Required on read; a missing element fails deserialization, and 0 is written like any
        /// other value.
        /// </summary>
        private long _id;
        /// <summary>
        /// Also required, yet a null string passes as a nil element; only a missing element is
        /// rejected.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// These four links are nullable and independent. A null is sent as a nil element, and
        /// nothing here prevents several from being set together.
        /// </summary>
        private long? _salesContractModificationBankInformationId;
        private long? _procurementContractContractSupplierBankInformationId;
        private long? _procurementContractModificationBankInformationId;
        private long? _salesContractContractSupplierBankInformationId;
        /// <summary>
        /// Required plain int: an unset value goes out as 0, so a sender that forgets it cannot be
        /// told apart from one that sends 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// The serializer stores elements this type does not recognise here and writes them back,
        /// so extra data passes through an update unchanged. [NonSerialized] only affects
        /// [Serializable]-based formatting.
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
        
        /// <summary>
        /// Apart from this member, the type has the same members as the full contract. The two are
        /// separate classes, so a member added to one is not present in the other.
        /// </summary>
        [DataMember(IsRequired=true)]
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
