namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    /// <summary>
    /// Response message for service ContractSupplierBankInformation
    /// </summary>
    [MessageContract()]
    public class ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage : ContractSupplierBankInformationGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
