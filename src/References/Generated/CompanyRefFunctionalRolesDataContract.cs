/*
 * Defines the CompanyRefFunctionalRoles data contract: a generated base with a required Id and an
 * optional Code, and an empty subclass that gives the contract its wire name. All data and
 * serialization rules sit in the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [global::System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefFunctionalRolesDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long idField;
        
        private string codeField;
        
        /// <summary>
        /// Kept out of [Serializable] formatter output; DataContractSerializer reaches it only
        /// through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Required element; an unassigned Id still serializes as 0 because a long has no null
        /// state.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// May be omitted by the sender, which leaves Code null on the receiving side.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <summary>
        /// Stores elements this contract does not declare, so extra data from a sender with more
        /// members is written back out when the object is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.References {
    
    [global::System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRefFunctionalRoles", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefFunctionalRolesDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefFunctionalRolesDataContractGenerated {
    }
}
