/*
 * Describes one row of the result of a query of sales contracts by opportunity dossier as a data
 * contract. The response message returns a list of the derived
 * SalesContractByOpportunityDossierQueryResultSet type. Three of the four members are required, so
 * a row without any one of them fails to deserialize.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractByOpportunityDossierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string UniqueIdentifierField;
        
        private string ReferenceField;
        
        private SalesContractStateDataContract BaseStateField;
        
        private System.DateTime CreateDateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// This member is required like BaseState and CreateDate. A null value is written as a nil
        /// element, which still counts as present when read back.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// This is the only optional member, and an absent Reference leaves null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                this.ReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SalesContractStateDataContract BaseState {
            get {
                return this.BaseStateField;
            }
            set {
                this.BaseStateField = value;
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so marking it required means an absent element fails
        /// deserialization rather than producing DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// The derived class supplies the wire name SalesContractByOpportunityDossierQueryResultSet,
    /// while the generated base carries every member.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractByOpportunityDossierQueryResultSet", Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractByOpportunityDossierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractByOpportunityDossierQueryResultSetDataContractGenerated {
    }
}
