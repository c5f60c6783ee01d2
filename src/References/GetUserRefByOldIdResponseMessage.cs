/*
 * Public form of the old-id response, with every member inherited from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    [MessageContract]
    public class GetUserRefByOldIdResponseMessage : GetUserRefByOldIdResponseMessageGenerated
    {
    }
}
