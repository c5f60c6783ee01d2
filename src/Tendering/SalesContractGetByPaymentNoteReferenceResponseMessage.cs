using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class SalesContractGetByPaymentNoteReferenceResponseMessage : Generated.SalesContractGetByPaymentNoteReferenceResponseMessageGenerated
    {
    }

}
