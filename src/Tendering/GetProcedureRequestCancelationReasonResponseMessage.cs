using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestCancelationReasonResponseMessage : Generated.GetProcedureRequestCancelationReasonResponseMessageGenerated {
        
    }
}
