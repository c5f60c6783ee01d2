/*
 * The request message type callers build for the indexed catalog search. It adds nothing but
 * constructors that mirror those of its base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    using Generated = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    
    
    /// <summary>
    ///Indexed retrieval of instances of the entity class
    /// <returns>
    ///Indexed retrieval of instances of the entity class
    ///</returns>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureDocumentsCatalogIndexedSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureDocumentsCatalogIndexedSearchRequestMessageGenerated {
        /// <summary>
        /// Protected like the base's argument-less constructor, so outside code cannot create a
        /// request without a caller or message info.
        /// </summary>
        protected ProcedureDocumentsCatalogIndexedSearchRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged; QueryParameters stays null until it is assigned.
        /// </summary>
        public ProcedureDocumentsCatalogIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcedureDocumentsCatalogIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
