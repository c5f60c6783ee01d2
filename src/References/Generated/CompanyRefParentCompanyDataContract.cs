/*
 * Defines the CompanyRefParentCompany data contract: a generated base with a required Id and Name
 * plus optional Code and VAT, and an empty subclass that sets the wire name. All fields and their
 * serialization rules sit in the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [global::System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefParentCompanyDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long idField;
        
        private string codeField;
        
        private string nameField;
        
        private string vATField;
        
        /// <summary>
        /// Excluded from [Serializable] formatters; DataContractSerializer fills it through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Required, and as a long it cannot be null, so an unset Id is sent as 0.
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
        /// Optional; a message without Code deserializes with Code null.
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
        /// Required to appear in the message; the attribute enforces presence, not a non-null
        /// value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Optional like Code; a sender may leave VAT out, and the receiver then sees null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        /// <summary>
        /// Holds elements the contract does not declare, so they are written back when the object
        /// is serialized again.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRefParentCompany", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefParentCompanyDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefParentCompanyDataContractGenerated {
    }
}
