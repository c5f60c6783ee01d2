namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    
    
    /// <summary>
    /// Class GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet", Namespace="http://www.procurement.example/marketplace/ProcedureProfile")]
    public class GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract : Generated.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContractGenerated {
    }
}
