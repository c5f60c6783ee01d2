namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ConnectProcedureGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ConnectProcedureGetByIdResponseMessageGenerated {
    }
}
