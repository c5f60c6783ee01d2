using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// <see cref="AnnouncementGetByIdResponseMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class AnnouncementGetByIdResponseMessage : AnnouncementGetByIdResponseMessageGenerated
    {

    }
}
