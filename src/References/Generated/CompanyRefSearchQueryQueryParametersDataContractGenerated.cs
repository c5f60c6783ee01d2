/*
 * Defines the generated parameters contract for a company search query: a name, a company code, a
 * company VAT, a StartIdx and EndIdx pair, and an order parameter. Unlike the search-by-name and
 * search-by-text parameters, the three strings are required and there is no GetAuditFields flag.
 * The DataContract attribute sets no Name, so the contract goes out under its class name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [global::System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public partial class CompanyRefSearchQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string nameField;
        
        private string companyCodeField;
        
        private string companyVatField;
        
        private System.Nullable<long> startIdxField;
        
        private System.Nullable<long> endIdxField;
        
        private System.Nullable<CompanyRefSearchQueryOrderParamDataContract> orderParamField;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Required: a sender must include this element, and likewise CompanyCode and CompanyVat,
        /// though the attribute checks presence, not a non-null value.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this.companyCodeField;
            }
            set {
                this.companyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyVat {
            get {
                return this.companyVatField;
            }
            set {
                this.companyVatField = value;
            }
        }
        
        /// <summary>
        /// Optional and nullable, like EndIdx; nothing here relates the two, so the receiver gets
        /// whatever pair was sent.
        /// </summary>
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
        
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so the order type is a struct or enum, and null
        /// leaves it unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<CompanyRefSearchQueryOrderParamDataContract> OrderParam {
            get {
                return this.orderParamField;
            }
            set {
                this.orderParamField = value;
            }
        }
        
        /// <summary>
        /// Stores undeclared incoming elements so they are written back out on re-serialization.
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
