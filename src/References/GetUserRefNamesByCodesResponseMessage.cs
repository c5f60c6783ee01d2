/*
 * Public form of the names-by-codes response, with no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    [MessageContract]
    public class GetUserRefNamesByCodesResponseMessage : GetUserRefNamesByCodesResponseMessageGenerated
    {
    }
}
