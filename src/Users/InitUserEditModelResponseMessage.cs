namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    using AlneDex.Services.Community.Contracts.Users;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response message for initializing user edit model.
    /// </summary>
    [MessageContract]
    public partial class InitUserEditModelResponseMessage : InitUserEditModelResponseMessageGenerated
    {
    }
}
