/*
 * Public scope management response message; it inherits all of its body members and adds none.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

    [MessageContract()]
    public class InitTrainingScopeManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitTrainingScopeManagementModelResponseMessageGenerated
    {
    }
}
