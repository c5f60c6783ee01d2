/*
 * Wraps a budget search result as a WCF message contract. The QueryResult list of
 * BudgetSearchQueryResultSetDataContract rows is the only member marked as a body member, and the
 * empty subclass BudgetSearchResponseMessage is the response type. No constructors are declared,
 * so both classes get a public parameterless one.
 */
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    /// <summary>
    /// Class BudgetSearchResponseMessageGenerated.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BudgetSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A message contract writes only members marked MessageHeader or MessageBodyMember, and
        /// ExtensionData carries neither attribute.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned, so readers should check it before enumerating the rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchQueryResultSetDataContract> _queryResult;
        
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
        /// Gets or sets the QueryResult.
        /// </summary>
        /// <value>The QueryResult.</value>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    /// <summary>
    /// Class BudgetSearchResponseMessage.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BudgetSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.BudgetSearchResponseMessageGenerated {
    }
    }
