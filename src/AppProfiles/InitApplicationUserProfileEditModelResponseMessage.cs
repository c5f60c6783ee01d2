namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
    using System.ServiceModel;

    [MessageContract]
    public partial class
        InitApplicationUserProfileEditModelResponseMessage : Generated.InitApplicationUserProfileEditModelResponseMessageGenerated
    {
    }
}
