/*
 * Carries the fields that an update through the external-integration connection sends. These are
 * the same company name, bank name, account type and number, and Id as the create contract, plus a
 * required VersionNumber. The concrete update contract derives from it and is the update item type
 * of the external-integration CUD list. Setters store values as given, so nothing here compares
 * versions or validates account data.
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
    public class ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyName;
        private string _bankName;
        /// <summary>
        /// Nullable: a nil or missing element reads back as null, so null and 0 stay distinct.
        /// </summary>
        private int? _accountType;
        private string _accountNumber;
        /// <summary>
        /// Required on read; a missing element fails deserialization, while 0 is sent and accepted.
        /// </summary>
        private long _id;
        /// <summary>
        /// Unlike the create contract, this one also requires VersionNumber. Because it is a plain
        /// int, an unset value goes out as 0 and cannot be told apart from a real 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Holds elements not known to this type so they round-trip; it is excluded from
        /// [Serializable]-based formatting.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
