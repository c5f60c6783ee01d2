/*
 * Holds the list of unique identifier strings used as input when looking up budget groups by
 * unique identifier. The derived GetBudgetGroupsByUniqueIdentifierQueryParametersDataContract is
 * what the request message carries as its body.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/OpportunityBudget")]
    public partial class GetBudgetGroupsByUniqueIdentifierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Keeps elements this contract does not declare, so a round trip does not lose them. It is
        /// excluded from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _uniqueIdentifiers;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Deserialization fails if this element is missing, but an empty list still passes that
        /// check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIdentifiers {
            get {
                return this._uniqueIdentifiers;
            }
            set {
                this._uniqueIdentifiers = value;
            }
        }
    }
}

#pragma warning restore 1591
