/*
 * Concrete indexed-search response; the public parameterless constructor creates it empty for the
 * inherited QueryResult list to be set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    /// <summary>Represents the top level method return object in application [MARKETPLACE].</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class OrderIndexedSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderIndexedSearchResponseMessageGenerated {
        
        /// <summary>
        /// Empty body; QueryResult starts null.
        /// </summary>
        public OrderIndexedSearchResponseMessage() {
        }
    }
}
