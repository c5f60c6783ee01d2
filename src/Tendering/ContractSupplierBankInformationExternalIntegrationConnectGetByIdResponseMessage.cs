namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    /// <summary>
    /// Response message for service ContractSupplierBankInformationExternalIntegrationConnect
    /// </summary>
    [MessageContract()]
    public class ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage : ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessageGenerated
    {
    }
}
