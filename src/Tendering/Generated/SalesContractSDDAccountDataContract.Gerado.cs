/*
 * Describes an SDD account as the service returns it. It has the same five fields and types as the
 * create contract but its own wire name, SalesContractSDDAccount, set on the empty public
 * subclass. Properties store and return values unchanged, and unknown incoming elements are kept
 * in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the service return data with Sales Contract SDD Account information.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractSDDAccountDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from [Serializable] runtime serialization. DataContractSerializer uses the
        /// ExtensionData property, not this field.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private string _debtorCode;
        private string _bankName;
        private string _accountNumber;
        /// <summary>
        /// Non-nullable and paired with a required DataMember. An unset Id is written as 0, and a
        /// missing element fails deserialization.
        /// </summary>
        private long _id;
        private System.Nullable<long> _salesContractSDDAccountDetailsId;
        /// <summary>
        /// With no Order set, the serializer emits AccountNumber, BankName, DebtorCode, Id and then
        /// SalesContractSDDAccountDetailsId, alphabetically, after any EntityDataContract members,
        /// whatever the declaration order here.
        /// </summary>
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
        /// <summary>
        /// Optional nullable id: an absent element leaves null rather than 0.
        /// </summary>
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
        /// Holds elements the serializer could not map, so they survive being read and written
        /// back.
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
    /// Represents the service return data with Sales Contract SDD Account information.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractSDDAccount", Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractSDDAccountDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractSDDAccountDataContractGenerated
    {
    }
}
