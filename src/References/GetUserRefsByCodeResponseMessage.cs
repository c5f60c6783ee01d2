/*
 * Public form of the by-code response; UsersRef is inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    [MessageContract]
    public class GetUserRefsByCodeResponseMessage : GetUserRefsByCodeResponseMessageGenerated
    {
    }
}
