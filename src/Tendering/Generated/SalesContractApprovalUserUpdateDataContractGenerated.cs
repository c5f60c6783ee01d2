/*
 * Carries one approval-user record of a sales contract across a WCF boundary as a data contract in
 * the Tendering namespace. The generated base class holds the fields and the serialized
 * properties. The empty derived class gives the contract its wire name,
 * SalesContractApprovalUserUpdate, so senders and receivers use the derived type. Elements the
 * receiver does not know are kept in ExtensionData and written back out when the object is
 * serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractApprovalUserUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this round-trip data out of binary [Serializable] copies, so only
        /// the data contract serializer fills and writes it, through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string UserCodeField;
        
        private bool ApprovedField;
        
        private long IdField;
        
        private System.Nullable<long> SalesContractBuyerApprovalUsersIdField;
        
        private System.Nullable<long> SalesContractSupplierApprovalUsersIdField;
        
        private int VersionNumberField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Order set, the data contract serializer writes members alphabetically after any
        /// base-class members: Approved, Id, SalesContractBuyerApprovalUsersId,
        /// SalesContractSupplierApprovalUsersId, UserCode, VersionNumber. Because IsRequired is
        /// true, a message without a UserCode element fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this.UserCodeField;
            }
            set {
                this.UserCodeField = value;
            }
        }
        
        /// <summary>
        /// This member is required even though it is a value type, so a missing element makes
        /// deserialization fail instead of leaving false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Approved {
            get {
                return this.ApprovedField;
            }
            set {
                this.ApprovedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Unlike the members around it, this one is optional, and so is its supplier counterpart.
        /// An absent element leaves null, so either or both of the two ids may be left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractBuyerApprovalUsersId {
            get {
                return this.SalesContractBuyerApprovalUsersIdField;
            }
            set {
                this.SalesContractBuyerApprovalUsersIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractSupplierApprovalUsersId {
            get {
                return this.SalesContractSupplierApprovalUsersIdField;
            }
            set {
                this.SalesContractSupplierApprovalUsersIdField = value;
            }
        }
        
        /// <summary>
        /// VersionNumber travels alongside Id, and nothing in this class compares or increments it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                this.VersionNumberField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// DataContractAttribute is not inherited, so the subclass repeats it. Its Name fixes the wire
    /// name, which the generated base, having no Name, would otherwise take from its own class
    /// name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractApprovalUserUpdate", Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractApprovalUserUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractApprovalUserUpdateDataContractGenerated {
    }
}
