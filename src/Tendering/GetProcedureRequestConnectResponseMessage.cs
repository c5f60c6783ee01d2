using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestConnectResponseMessage : Generated.GetProcedureRequestConnectResponseMessageGenerated {
        
    }
}
