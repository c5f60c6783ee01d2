/*
 * Describes one row of the buyer-dossier query: a pair of identifiers for an opportunity dossier
 * and a pair for a procedure request. Each pair holds a PPI-named identifier and a plain unique
 * identifier. All four members are strings, all are required on the wire, and each is stored
 * unchanged through a plain property. The subclass in the parent namespace supplies the data
 * contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _opportunityDossierPPIUniqueIdentifier;
        
        private string _opportunityDossierUniqueIdentifier;
        
        private string _procedureRequestPPIUniqueIdentifier;
        
        private string _procedureRequestUniqueIdentifier;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required means the element must be present when the row is read. A null string is still
        /// written, as nil, so an unset identifier round-trips as null instead of failing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OpportunityDossierPPIUniqueIdentifier {
            get {
                return this._opportunityDossierPPIUniqueIdentifier;
            }
            set {
                this._opportunityDossierPPIUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OpportunityDossierUniqueIdentifier {
            get {
                return this._opportunityDossierUniqueIdentifier;
            }
            set {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The procedure-request pair mirrors the opportunity-dossier pair, so keep the two PPI
        /// members and the two plain identifiers matched when filling a row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureRequestPPIUniqueIdentifier {
            get {
                return this._procedureRequestPPIUniqueIdentifier;
            }
            set {
                this._procedureRequestPPIUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureRequestUniqueIdentifier {
            get {
                return this._procedureRequestUniqueIdentifier;
            }
            set {
                this._procedureRequestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Holds unknown elements read from a newer sender, so they survive when this row is
        /// serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
