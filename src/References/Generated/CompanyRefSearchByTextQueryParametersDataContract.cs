/*
 * Defines the CompanyRefSearchByTextQueryParameters data contract, which carries the inputs of a
 * search by text: an InputString, a StartIdx and EndIdx pair, an order parameter and a
 * GetAuditFields flag. Its layout matches the search-by-name parameters, except that the text
 * field is InputString and the order type differs. All members are optional, and the empty
 * subclass only sets the wire name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [global::System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefSearchByTextQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Optional; a missing element leaves InputString null, and an empty string is passed
        /// through as is.
        /// </summary>
        private string inputStringField;
        
        /// <summary>
        /// Nullable like EndIdx; the class sets no range or order between the two, so any
        /// combination, for example StartIdx 10 with EndIdx 5, is stored as given.
        /// </summary>
        private System.Nullable<long> startIdxField;
        
        private System.Nullable<long> endIdxField;
        
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so this order type is a struct or enum, and
        /// null leaves it unset.
        /// </summary>
        private System.Nullable<CompanyRefSearchByTextOrderParamDataContract> orderParamField;
        
        /// <summary>
        /// Three states: null when omitted, otherwise true or false as sent.
        /// </summary>
        private System.Nullable<bool> getAuditFieldsField;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InputString {
            get {
                return this.inputStringField;
            }
            set {
                this.inputStringField = value;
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
        public System.Nullable<CompanyRefSearchByTextOrderParamDataContract> OrderParam {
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
        /// Holds elements not declared by this contract so they are written out again on
        /// re-serialization.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRefSearchByTextQueryParameters", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefSearchByTextQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefSearchByTextQueryParametersDataContractGenerated {
    }
}
