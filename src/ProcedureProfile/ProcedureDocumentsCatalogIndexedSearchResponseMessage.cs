namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    using System.ServiceModel;
    
    using Generated = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;


    /// <summary>
    ///Indexed retrieval of instances of the entity class
    /// <returns>
    ///Indexed retrieval of instances of the entity class
    ///</returns>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureDocumentsCatalogIndexedSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureDocumentsCatalogIndexedSearchResponseMessageGenerated {
    }
}
