namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public partial class BusinessItemLineDataContract
    {
    }
}
