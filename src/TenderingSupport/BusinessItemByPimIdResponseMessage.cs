namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    [System.ServiceModel.MessageContract()]
    public partial class BusinessItemByPimIdResponseMessage : BusinessItemByPimIdResponseMessageGenerated
    {
    }
}
