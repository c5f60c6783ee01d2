namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ProcedureReplyLastModifiedObjectsResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyLastModifiedObjectsResponseMessageGenerated
    {
    }
}
