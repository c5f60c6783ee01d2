namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Core.CommonBusiness;
    using AlneDex.Core.Exceptions;

    /// <summary>
    /// Response Message Contract: AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage.cs
    /// 
    /// may be edited
    /// </summary>	
    [MessageContract()]
    public partial class AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage : AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessageGenerated
    {
    }
}
