namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Data contract generated from entity ContractSupplierBankInformation
    /// </summary>
    [DataContract(Name="ContractSupplierBankInformationExternalIntegrationConnectUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.Serializable()]
    public class ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContractGenerated
    {
    }
}
