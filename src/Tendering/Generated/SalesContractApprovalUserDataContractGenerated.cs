/*
 * Describes one sales contract approval user with the same five data members as the create
 * contract: user code, approval flag, Id and two optional link ids. Each accessor only stores or
 * returns its field, so values pass through serialization unchanged, and no rule ties the approval
 * flag to either link.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Members have no Order, so they are written alphabetically by ordinal name, with Approved
    /// first and UserCode last.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SalesContractApprovalUserDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// UserCode must appear on the wire, but a nil element leaves it null.
        /// </summary>
        private string _userCode;
        
        private bool _approved;
        
        /// <summary>
        /// Required long Id; an unfilled instance sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Both link ids are optional and independent of each other; each is null when its element
        /// is absent.
        /// </summary>
        private System.Nullable<long> _salesContractBuyerApprovalUsersId;
        
        private System.Nullable<long> _salesContractSupplierApprovalUsersId;
        
        /// <summary>
        /// Runtime formatters skip this field.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        /// <summary>
        /// A missing Approved element is a deserialization error, not false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Approved
        {
            get
            {
                return this._approved;
            }
            set
            {
                this._approved = value;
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
        public System.Nullable<long> SalesContractBuyerApprovalUsersId
        {
            get
            {
                return this._salesContractBuyerApprovalUsersId;
            }
            set
            {
                this._salesContractBuyerApprovalUsersId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractSupplierApprovalUsersId
        {
            get
            {
                return this._salesContractSupplierApprovalUsersId;
            }
            set
            {
                this._salesContractSupplierApprovalUsersId = value;
            }
        }

        /// <summary>
        /// Unknown elements are parked here on read and emitted again on write.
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
