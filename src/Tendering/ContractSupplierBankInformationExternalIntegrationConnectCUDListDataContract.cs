namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Data contract generated from entity ContractSupplierBankInformation
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.Serializable()]
    public class ContractSupplierBankInformationExternalIntegrationConnectCUDListDataContract : CUDListDataContract<ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract, ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract>
    {
    }
}
