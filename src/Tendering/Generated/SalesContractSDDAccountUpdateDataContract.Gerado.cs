/*
 * Carries the changes for an existing sales contract SDD account: the create contract's fields
 * plus a required VersionNumber. The public subclass renames the contract to
 * SalesContractSDDAccountUpdate. It is the update half of the CUD list type declared with the
 * create contract. Properties are plain pass-throughs, and unrecognised elements survive in
 * ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the service data to update an existing Sales Contract SDD Account.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractSDDAccountUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] runtime serialization. The data-contract
        /// path goes through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The three account strings are optional; absent elements leave null.
        /// </summary>
        private string _debtorCode;
        private string _bankName;
        private string _accountNumber;
        /// <summary>
        /// Required like VersionNumber. An unset Id still goes out as 0.
        /// </summary>
        private long _id;
        private System.Nullable<long> _salesContractSDDAccountDetailsId;
        private int _versionNumber;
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
        /// Required, yet a sender that never assigns it still writes 0, which the serializer
        /// accepts. So the element's presence does not show that a real version was supplied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// <summary>
        /// Unmatched incoming elements are kept here and written back on serialization.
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
    /// Represents the service data to update an existing Sales Contract SDD Account.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractSDDAccountUpdate", Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractSDDAccountUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractSDDAccountUpdateDataContractGenerated
    {
    }
}
