namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Data contract generated from entity ContractSupplierBankInformation
    /// </summary>
    [DataContract(Name="ContractSupplierBankInformationExternalIntegrationConnect", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.Serializable()]
    public class ContractSupplierBankInformationExternalIntegrationConnectDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractSupplierBankInformationExternalIntegrationConnectDataContractGenerated
    {
    }
}
