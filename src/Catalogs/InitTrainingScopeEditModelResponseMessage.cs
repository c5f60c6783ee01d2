/*
 * Public scope edit response message; it inherits every body member and adds none.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

    [MessageContract()]
    public class InitTrainingScopeEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitTrainingScopeEditModelResponseMessageGenerated
    {
    }
}
