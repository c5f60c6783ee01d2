/*
 * Public form of the by-name response, adding nothing to its generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    [MessageContract]
    public class GetUserRefByNameResponseMessage : GetUserRefByNameResponseMessageGenerated
    {
    }
}
