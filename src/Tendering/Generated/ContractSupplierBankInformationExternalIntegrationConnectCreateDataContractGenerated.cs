/*
 * Carries the reduced bank information sent when a record is created through the
 * external-integration connection: company name, bank name, account type and number, and Id. It
 * has none of the company code, unique identifier or contract links of the full contract. The
 * concrete create contract derives from it and is the create item type of the external-integration
 * CUD list.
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
    public class ContractSupplierBankInformationExternalIntegrationConnectCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyName;
        private string _bankName;
        /// <summary>
        /// Null means no account type, and an absent element also reads back as null.
        /// </summary>
        private int? _accountType;
        private string _accountNumber;
        /// <summary>
        /// Required on read even for a create, so the sender must include it; a value of 0 is
        /// written and accepted like any other.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Keeps elements this type does not know, so they are written back unchanged;
        /// [NonSerialized] keeps the field out of [Serializable]-based formatting only.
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
