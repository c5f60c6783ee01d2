/*
 * Holds the filters, paging bounds and sort choice for a query of sales contracts by opportunity
 * dossier, serialized as a data contract. Every member is optional, so a caller can send any
 * subset, and absent elements stay null on the receiving side. The generated base holds the
 * members, and the derived class supplies the wire name
 * SalesContractByOpportunityDossierQueryParameters. The request message carries an instance of the
 * derived type as its QueryParameters body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractByOpportunityDossierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CompanyCodeField;
        
        private string OpportunityDossierUniqueIdentifierField;
        
        private System.Nullable<bool> FromOpportunityDossierField;
        
        private System.Nullable<long> StartIdxField;
        
        private System.Nullable<long> EndIdxField;
        
        private System.Nullable<SalesContractByOpportunityDossierOrderParamDataContract> OrderParamField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// All six members have IsRequired=false, so neither CompanyCode nor
        /// OpportunityDossierUniqueIdentifier has to be present. A null string and an absent
        /// element both deserialize to null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode {
            get {
                return this.CompanyCodeField;
            }
            set {
                this.CompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpportunityDossierUniqueIdentifier {
            get {
                return this.OpportunityDossierUniqueIdentifierField;
            }
            set {
                this.OpportunityDossierUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Because the type is nullable, three states travel: true, false, and null when the sender
        /// gives no value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> FromOpportunityDossier {
            get {
                return this.FromOpportunityDossierField;
            }
            set {
                this.FromOpportunityDossierField = value;
            }
        }
        
        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs. Nothing in this class checks that
        /// they are non-negative or that StartIdx is not above EndIdx, so a pair such as 50 and 10
        /// serializes as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this.StartIdxField;
            }
            set {
                this.StartIdxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this.EndIdxField;
            }
            set {
                this.EndIdxField = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;T&gt; only accepts a value type, so
        /// SalesContractByOpportunityDossierOrderParamDataContract must be a struct or enum. Null
        /// means no order parameter was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SalesContractByOpportunityDossierOrderParamDataContract> OrderParam {
            get {
                return this.OrderParamField;
            }
            set {
                this.OrderParamField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// The Name here sets the contract's wire name. The attribute is repeated because
    /// DataContractAttribute is not inherited from the generated base.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractByOpportunityDossierQueryParameters", Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractByOpportunityDossierQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractByOpportunityDossierQueryParametersDataContractGenerated {
    }
}
