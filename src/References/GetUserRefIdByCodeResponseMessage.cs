/*
 * Public form of the id-by-code response, with no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    [MessageContract]
    public class GetUserRefIdByCodeResponseMessage : GetUserRefIdByCodeResponseMessageGenerated
    {
    }
}
