/*
 * Carries the data for creating a contract user approval: the unique identifier of the procurement
 * contract it belongs to, a buyer side and a supplier side each with user code, name and approval
 * date, and the record's Id. Only plain field getters and setters are here, so no rule ties an
 * approval date to a user being set. Like the other contracts, it keeps unknown elements through
 * IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    /// <summary>
    /// Data contract generated from entity ContractUserApproval
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.Serializable()]
    public class ContractUserApprovalCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required on read; a missing element fails deserialization, though a null value still
        /// passes as a nil element.
        /// </summary>
        private string _procurementContractUniqueIdentifier;
        /// <summary>
        /// Buyer code and name are separate optional strings; either may be null while the other is
        /// set.
        /// </summary>
        private string _buyerUserCode;
        private string _buyerUserName;
        /// <summary>
        /// A nullable DateTime, so null means no approval date. A set value is written with its
        /// Kind: a UTC value with a Z suffix, a local one with its offset, and an unspecified one
        /// with neither.
        /// </summary>
        private System.Nullable<System.DateTime> _buyerApprovalDate;
        private string _supplierUserCode;
        private string _supplierUserName;
        /// <summary>
        /// Handled the same way as the buyer date, independent of it and null until set.
        /// </summary>
        private System.Nullable<System.DateTime> _supplierApprovalDate;
        /// <summary>
        /// Required on read; 0 is written and accepted like any other value.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Unknown elements land here on read and are written back; [NonSerialized] keeps the field
        /// out of [Serializable]-based formatting.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public string ProcurementContractUniqueIdentifier
        {
            get
            {
                return this._procurementContractUniqueIdentifier;
            }
            set
            {
                this._procurementContractUniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string BuyerUserCode
        {
            get
            {
                return this._buyerUserCode;
            }
            set
            {
                this._buyerUserCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string BuyerUserName
        {
            get
            {
                return this._buyerUserName;
            }
            set
            {
                this._buyerUserName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> BuyerApprovalDate
        {
            get
            {
                return this._buyerApprovalDate;
            }
            set
            {
                this._buyerApprovalDate = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string SupplierUserCode
        {
            get
            {
                return this._supplierUserCode;
            }
            set
            {
                this._supplierUserCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string SupplierUserName
        {
            get
            {
                return this._supplierUserName;
            }
            set
            {
                this._supplierUserName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> SupplierApprovalDate
        {
            get
            {
                return this._supplierApprovalDate;
            }
            set
            {
                this._supplierApprovalDate = value;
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
