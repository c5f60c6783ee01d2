/*
 * Defines the CompanyRefLookUp data contract: a generated base holding a required Id, an optional
 * Code and a required Name, and an empty subclass that fixes the wire name. Its members match
 * those of CompanyRefDropDown, but the two contract names differ, so the serializer treats them as
 * separate types.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [global::System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefLookUpDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long idField;
        
        private string codeField;
        
        private string nameField;
        
        /// <summary>
        /// NonSerialized applies to the [Serializable] formatters only; DataContractSerializer uses
        /// the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Required element; an Id left unassigned is written as 0.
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
        /// Optional element; a message without it leaves Code null.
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
        /// The element must be present, though the attribute does not rule out a null Name.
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
    /// Wire name CompanyRefLookUp, in the same namespace as its base.
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRefLookUp", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefLookUpDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefLookUpDataContractGenerated {
    }
}
