/*
 * Concrete get-all response; its public parameterless constructor lets the message be created
 * empty and filled through the inherited QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    /// <summary>Represents the top level method return object in application [MARKETPLACE].</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class OrderGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderGetAllResponseMessageGenerated {
        
        /// <summary>
        /// Empty body; QueryResult starts null.
        /// </summary>
        public OrderGetAllResponseMessage() {
        }
    }
}
