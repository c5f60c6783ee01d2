/*
 * Carries the values for creating one sales contract approval user: a user code, an approved flag,
 * an Id and two optional link ids. Accessors only store and return fields, so the link ids may
 * both be set or both be null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Without Order, the serializer writes Approved, Id, the buyer and supplier link ids, then
    /// UserCode, by ordinal name.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SalesContractApprovalUserCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required string: the element must be present, but nil yields null.
        /// </summary>
        private string _userCode;
        
        /// <summary>
        /// Approved has no null state; a new instance sends false, so an unset flag looks the same
        /// as a sent false.
        /// </summary>
        private bool _approved;
        
        private long _id;
        
        /// <summary>
        /// Optional: a missing element leaves null rather than failing deserialization.
        /// </summary>
        private System.Nullable<long> _salesContractBuyerApprovalUsersId;
        
        private System.Nullable<long> _salesContractSupplierApprovalUsersId;
        
        /// <summary>
        /// Skipped by runtime formatters, so binary copies drop unknown elements.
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
        /// Holds elements the serializer did not recognise and writes them back on the next
        /// serialization.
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
