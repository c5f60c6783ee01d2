/*
 * Defines the data a caller sends to create a sales contract SDD account, plus a list type that
 * groups creations and updates of such accounts. The Generated class exposes plain pass-through
 * properties. Its empty public subclass renames the wire contract to
 * SalesContractSDDAccountCreate. SalesContractSDDAccountCUDListDataContract plugs this create type
 * and SalesContractSDDAccountUpdateDataContract into the library's generic CUD list, so both
 * shapes travel in one contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the service data to create Sales Contract SDD Account.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractSDDAccountCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized excludes the extension data from [Serializable] runtime serialization.
        /// Data-contract serialization handles it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// DebtorCode, BankName and AccountNumber are optional strings. An absent element leaves
        /// null, and the setters apply no trimming or format check.
        /// </summary>
        private string _debtorCode;
        private string _bankName;
        private string _accountNumber;
        /// <summary>
        /// Id is required even on this create contract. A message without the element fails to
        /// deserialize, and an Id that was never assigned goes out as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable long: an absent or nil element leaves null, which is distinct from an id of 0.
        /// </summary>
        private System.Nullable<long> _salesContractSDDAccountDetailsId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DebtorCode
        {
            get
            {
                return this._debtorCode;
            }
            set
            {
                this._debtorCode = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractSDDAccountDetailsId
        {
            get
            {
                return this._salesContractSDDAccountDetailsId;
            }
            set
            {
                this._salesContractSDDAccountDetailsId = value;
            }
        }
        /// <summary>
        /// The serializer stores unmatched incoming elements here and re-emits them when
        /// serializing this instance.
        /// </summary>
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the service data to create Sales Contract SDD Account.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractSDDAccountCreate", Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractSDDAccountCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractSDDAccountCreateDataContractGenerated
    {
    }
    /// <summary>
    /// Represents the list of data for creation and update Sales Contract SDD Account.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractSDDAccountCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SalesContractSDDAccountCreateDataContract, SalesContractSDDAccountUpdateDataContract>
    {
    }
}
