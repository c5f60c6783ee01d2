/*
 * Defines the CompanyRefDropDown data contract as two classes: a generated base holding an Id, an
 * optional Code and a Name, and an empty subclass that only sets the wire name. All fields and
 * their serialization rules live in the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [global::System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long idField;
        
        private string codeField;
        
        private string nameField;
        
        /// <summary>
        /// NonSerialized only affects the [Serializable] runtime formatters; DataContractSerializer
        /// fills unknown elements through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// IsRequired makes DataContractSerializer reject a message without this element; since a
        /// long cannot be null, an Id never assigned is sent as 0.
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
        /// Optional: when the element is absent, the property keeps its default of null after
        /// deserialization.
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
        /// Required to be present in the message, though the attribute does not forbid a null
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
    
    /// <summary>
    /// The Name here makes the wire name CompanyRefDropDown rather than the class name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRefDropDown", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefDropDownDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefDropDownDataContractGenerated {
    }
}
