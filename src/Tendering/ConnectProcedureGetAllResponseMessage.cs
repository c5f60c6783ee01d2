namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ConnectProcedureGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ConnectProcedureGetAllResponseMessageGenerated {
    }
}
