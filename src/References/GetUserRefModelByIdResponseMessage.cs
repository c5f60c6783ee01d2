/*
 * Public form of the by-id model response, adding nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    [MessageContract]
    public class GetUserRefModelByIdResponseMessage : GetUserRefModelByIdResponseMessageGenerated
    {
    }
}
