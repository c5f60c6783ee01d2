/*
 * Is the read shape of bank information on the external-integration connection and holds the same
 * five members as the create contract. Its concrete subclass is what the get-by-id response
 * returns and what the get-all response lists. Properties only store and return their fields, so
 * any checking of the values happens elsewhere.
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
    public class ContractSupplierBankInformationExternalIntegrationConnectDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Members are written in alphabetical order on the wire, AccountNumber, AccountType,
        /// BankName, CompanyName, Id, whatever the field order here.
        /// </summary>
        private string _companyName;
        private string _bankName;
        /// <summary>
        /// Nullable, so a nil or missing element gives null rather than 0.
        /// </summary>
        private int? _accountType;
        private string _accountNumber;
        /// <summary>
        /// Required on read: a message lacking it fails deserialization, while the long default of
        /// 0 is still written out.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Holds unknown elements from the incoming message, so they are written back when the
        /// object is sent on.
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
