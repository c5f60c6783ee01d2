/*
 * Defines the CompanyRefSearchByNameQueryParameters data contract, which carries the inputs of a
 * search by name: a name, a StartIdx and EndIdx pair, an order parameter and a GetAuditFields
 * flag. Every member is optional, so a sender can omit any of them and the receiver sees null for
 * each omitted one. The empty subclass only fixes the wire name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [global::System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefSearchByNameQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string nameField;
        
        /// <summary>
        /// StartIdx and EndIdx are both nullable longs; this class does not check that either is
        /// set, that they are non-negative, or that StartIdx is at most EndIdx.
        /// </summary>
        private System.Nullable<long> startIdxField;
        
        private System.Nullable<long> endIdxField;
        
        /// <summary>
        /// Nullable&lt;T&gt; needs a value type, so the order parameter is a struct or enum whose
        /// null state marks it as unset.
        /// </summary>
        private System.Nullable<CompanyRefSearchByNameOrderParamDataContract> orderParamField;
        
        private System.Nullable<bool> getAuditFieldsField;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Optional, unlike Name in the entity contracts; for example, a message carrying only
        /// StartIdx 0 and EndIdx 9 deserializes with Name, OrderParam and GetAuditFields all null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this.startIdxField;
            }
            set {
                this.startIdxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this.endIdxField;
            }
            set {
                this.endIdxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<CompanyRefSearchByNameOrderParamDataContract> OrderParam {
            get {
                return this.orderParamField;
            }
            set {
                this.orderParamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this.getAuditFieldsField;
            }
            set {
                this.getAuditFieldsField = value;
            }
        }
        
        /// <summary>
        /// Stores undeclared elements from the incoming message so they survive re-serialization.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRefSearchByNameQueryParameters", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefSearchByNameQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefSearchByNameQueryParametersDataContractGenerated {
    }
}
