namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response message for initializing user access management model.
    /// </summary>
    [MessageContract]
    public partial class InitUserAccessManagementModelResponseMessage : InitUserAccessManagementModelResponseMessageGenerated
    {
    }
}
