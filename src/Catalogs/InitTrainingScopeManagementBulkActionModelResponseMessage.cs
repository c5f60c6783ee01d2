/*
 * Public bulk-action management response message; it adds nothing and inherits every body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

    [MessageContract()]
    public class InitTrainingScopeManagementBulkActionModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitTrainingScopeManagementBulkActionModelResponseMessageGenerated
    {
    }
}
