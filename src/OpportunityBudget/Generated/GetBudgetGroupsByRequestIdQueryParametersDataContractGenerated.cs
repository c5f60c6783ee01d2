/*
 * Holds the single input of a lookup of budget groups by request id: one required long Id. The
 * empty subclass gives it the contract name GetBudgetGroupsByRequestIdQueryParameters in the same
 * XML namespace as the other budget contracts.
 */
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    /// <summary>
    /// Class GetBudgetGroupsByRequestIdQueryParametersDataContractGenerated.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class GetBudgetGroupsByRequestIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from [Serializable] formatter serialization. DataContractSerializer keeps
        /// unrecognised elements here for a round trip.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, so the element must be present on read. A caller that never sets it sends 0,
        /// which passes that check.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Gets or sets the ExtensionData.
        /// </summary>
        /// <value>The ExtensionData.</value>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>The Id.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    /// <summary>
    /// Class GetBudgetGroupsByRequestIdQueryParametersDataContract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetBudgetGroupsByRequestIdQueryParameters", Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class GetBudgetGroupsByRequestIdQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetBudgetGroupsByRequestIdQueryParametersDataContractGenerated {
    }
    }
