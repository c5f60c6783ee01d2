namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    using Generated = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;


    /// <summary>
    ///Indexed retrieval of instances of the entity class
    /// <returns>
    ///Indexed retrieval of instances of the entity class
    ///</returns>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureDocumentsCatalogIndexedSearchQueryParameters", Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureDocumentsCatalogIndexedSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureDocumentsCatalogIndexedSearchQueryParametersDataContractGenerated {
    }
}
