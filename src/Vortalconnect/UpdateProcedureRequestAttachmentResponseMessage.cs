namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

    [MessageContractAttribute()]
    public partial class UpdateProcedureRequestAttachmentResponseMessage : UpdateProcedureRequestAttachmentResponseMessageGenerated
    {
    }
}
